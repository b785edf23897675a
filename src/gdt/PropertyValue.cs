/*
 * Wraps one XML element and exposes its 26 possible child elements, all in one shared namespace,
 * as typed members for counting, reading, adding, inserting, replacing and removing. Apart from
 * the constant bound getters, each accessor calls an inherited Dom helper on every use, so counts
 * and values are read afresh and nothing is cached in this class. Twenty-two members are complex
 * and are handed out as wrapper objects built on the child node, while four (IntervalTypeCode,
 * AttachmentWebAddress, PrimaryLanguage, ElrorelMeasureFreeUnit) travel as text. Every constructor
 * calls SetCollectionParents so the nested collection objects can enumerate, and AdjustPrefix
 * walks the members in the same order as the position numbers the Add methods pass.
 */
using Altova.Xml;
namespace gdt
{
	/// <summary>
	/// Derives from the library's Node base and adds typed member access on top of it. The only
	/// state it declares itself is the 26 public collection objects near the end, each of which
	/// holds a reference back to this instance once SetCollectionParents has run.
	/// </summary>
	public class PropertyValue : Altova.Xml.Node
	{
	
		#region Constructors
		/// <summary>
		/// Builds a PropertyValue without passing any node in, so the base constructor decides what
		/// it starts from. As in the other three constructors, the collection objects are wired to
		/// this instance afterwards.
		/// </summary>
		public PropertyValue() : base()
		{
			// C# runs the base constructor before this body, and the collection fields already
			// exist here because instance field initializers run even before the base constructor
			// call. Leaving this call out would leave every collection with a null parent, and the
			// first MoveNext of any of their enumerators would then throw NullReferenceException.
			SetCollectionParents();
		}
		/// <summary>
		/// Hands the XmlDocument to the base constructor unchanged; which node ends up wrapped is
		/// decided there, not in this class.
		/// </summary>
		public PropertyValue(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Wraps an existing XmlNode as passed; every accessor below then looks for its children
		/// under that node through the inherited Dom helpers.
		/// </summary>
		public PropertyValue(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Builds on another library Node; which underlying node is taken over is up to the base
		/// constructor.
		/// </summary>
		public PropertyValue(Altova.Xml.Node node) : base(node)
		{
			// The same wiring as in the other constructors. Any constructor added later needs this
			// call too, or enumeration through the My* collections fails.
			SetCollectionParents();
		}
		#endregion // Constructors
	
		#region AdjustPrefix method
		/// <summary>
		/// Walks all 26 members in position order, 0 to 25, the same numbers the Add methods pass,
		/// and calls InternalAdjustPrefix on every matching child node. For the 22 complex members
		/// it then wraps that same node in the member's type and calls the type's own AdjustPrefix,
		/// so the adjustment reaches nested descendants. The four text-valued members get only the
		/// node-level call, matching how the rest of this class treats them as plain text.
		/// </summary>
		public override void AdjustPrefix()
		{
			// The loop condition re-reads DomChildCount on every pass instead of caching it, so
			// the bound follows the live child list; with no AmountSpecification children the body
			// is skipped entirely.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AmountSpecification"); ++i)
			{
				// Index i runs over the same name-filtered set that DomChildCount just counted, so
				// it counts only AmountSpecification children and not every element child.
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AmountSpecification", i);
				// The node itself is handled before the wrapper recurses into it, so the child's
				// descendants are visited only after their own parent element has been adjusted.
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				{global::gdt.AmountSpecificationType tmp = new global::gdt.AmountSpecificationType(DOMNode); tmp.AdjustPrefix(); }
			}
			// QuantitySpecification is position 1. Each block from here on repeats the same two
			// steps with a different element name and wrapper type, and the blocks follow the
			// order of the Add positions.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "QuantitySpecification"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "QuantitySpecification", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				{global::gdt.QuantitySpecificationType tmp = new global::gdt.QuantitySpecificationType(DOMNode); tmp.AdjustPrefix(); }
			}
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DecimalSpecification"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DecimalSpecification", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				{global::gdt.DecimalSpecificationType tmp = new global::gdt.DecimalSpecificationType(DOMNode); tmp.AdjustPrefix(); }
			}
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatSpecification"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatSpecification", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				{global::gdt.FloatSpecificationType tmp = new global::gdt.FloatSpecificationType(DOMNode); tmp.AdjustPrefix(); }
			}
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerSpecification"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerSpecification", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				{global::gdt.IntegerSpecificationType tmp = new global::gdt.IntegerSpecificationType(DOMNode); tmp.AdjustPrefix(); }
			}
			// DateSpecification, TimeSpecification and DateTimeSpecification are separate element
			// names with separate wrapper types, each walked by its own loop at positions 5, 6 and
			// 7.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DateSpecification"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DateSpecification", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				{global::gdt.DateSpecificationType tmp = new global::gdt.DateSpecificationType(DOMNode); tmp.AdjustPrefix(); }
			}
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TimeSpecification"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TimeSpecification", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				{global::gdt.TimeSpecificationType tmp = new global::gdt.TimeSpecificationType(DOMNode); tmp.AdjustPrefix(); }
			}
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DateTimeSpecification"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DateTimeSpecification", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				{global::gdt.DateTimeSpecificationType tmp = new global::gdt.DateTimeSpecificationType(DOMNode); tmp.AdjustPrefix(); }
			}
			// NameSpecification is the first member here whose upper bound is int.MaxValue, so
			// this loop may really visit several children; for the members bounded to 1, a
			// document within those bounds gives at most one pass.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NameSpecification"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NameSpecification", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				{global::gdt.NameSpecificationType tmp = new global::gdt.NameSpecificationType(DOMNode); tmp.AdjustPrefix(); }
			}
			// IndicatorSpecification, position 9, is the last complex member before the first
			// text-valued one.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IndicatorSpecification"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IndicatorSpecification", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				{global::gdt.IndicatorSpecificationType tmp = new global::gdt.IndicatorSpecificationType(DOMNode); tmp.AdjustPrefix(); }
			}
			// IntervalTypeCode is the first of the four text-valued members: only the node-level
			// call is made, with no wrapper and no recursion, matching its accessors, which read
			// it through GetDomNodeValue.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntervalTypeCode"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntervalTypeCode", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			// PreferredName, SynonymousName and AbbreviationName all share the Name wrapper type
			// and are unbounded; each gets its own loop because they are distinct element names at
			// positions 11, 12 and 13.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				{gdt.Name tmp = new gdt.Name(DOMNode); tmp.AdjustPrefix(); }
			}
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				{gdt.Name tmp = new gdt.Name(DOMNode); tmp.AdjustPrefix(); }
			}
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				{gdt.Name tmp = new gdt.Name(DOMNode); tmp.AdjustPrefix(); }
			}
			// IconAttachment children are wrapped as Attachment, the same type its getter returns,
			// so the recursion goes through that type's own AdjustPrefix.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IconAttachment"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IconAttachment", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				{gdt.Attachment tmp = new gdt.Attachment(DOMNode); tmp.AdjustPrefix(); }
			}
			// AttachmentWebAddress is text-valued, since its getter builds a WebAddress from the
			// element's text, so only the node-level call is made.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttachmentWebAddress"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttachmentWebAddress", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			// Matrix4x4Specification, AxisSpecification, UnitSpecification and LevelSpecification
			// take positions 16 to 19, each recursing through its own wrapper type.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Matrix4x4Specification"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Matrix4x4Specification", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				{global::gdt.Matrix4x4SpecificationType tmp = new global::gdt.Matrix4x4SpecificationType(DOMNode); tmp.AdjustPrefix(); }
			}
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AxisSpecification"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AxisSpecification", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				{global::gdt.AxisSpecificationType tmp = new global::gdt.AxisSpecificationType(DOMNode); tmp.AdjustPrefix(); }
			}
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UnitSpecification"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UnitSpecification", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				{global::gdt.UnitSpecificationType tmp = new global::gdt.UnitSpecificationType(DOMNode); tmp.AdjustPrefix(); }
			}
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LevelSpecification"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LevelSpecification", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				{global::gdt.LevelSpecificationType tmp = new global::gdt.LevelSpecificationType(DOMNode); tmp.AdjustPrefix(); }
			}
			// PrimaryLanguage is the third text-valued member, read and written as a SchemaString,
			// so it gets no wrapper here.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			// The element name ClassInstanceReferenceSpecification maps to the
			// PropertyDefinitionClassReference type, the same type its getter returns, so the
			// recursion uses that type.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassInstanceReferenceSpecification"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassInstanceReferenceSpecification", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				{global::gdt.PropertyDefinitionClassReference tmp = new global::gdt.PropertyDefinitionClassReference(DOMNode); tmp.AdjustPrefix(); }
			}
			// ProductReferenceSpecification elements are wrapped as ElrorelProductReference.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ProductReferenceSpecification"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ProductReferenceSpecification", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				{global::gdt.ElrorelProductReference tmp = new global::gdt.ElrorelProductReference(DOMNode); tmp.AdjustPrefix(); }
			}
			// ElrorelMeasureUnitCode is wrapped and recursed into, matching its accessors, which
			// pass the element node rather than its text.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCode"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCode", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				{global::gdt.ElrorelMeasureUnitCode tmp = new global::gdt.ElrorelMeasureUnitCode(DOMNode); tmp.AdjustPrefix(); }
			}
			// ElrorelMeasureFreeUnit is text content, unlike ElrorelMeasureUnitCode just above it,
			// so it gets no recursive call.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureFreeUnit"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureFreeUnit", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			// MatrixNxMSpecification is the last member, position 25, and the last block walked. A
			// member added to this class needs its own block here in the matching position, or
			// AdjustPrefix leaves its subtree untouched.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixNxMSpecification"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixNxMSpecification", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				{global::gdt.MatrixNxMSpecificationType tmp = new global::gdt.MatrixNxMSpecificationType(DOMNode); tmp.AdjustPrefix(); }
			}
		}

		#endregion
	
		#region AmountSpecification accessor methods
		/// <summary>
		/// Lower bound reported for AmountSpecification: a constant 0, meaning the element may be
		/// absent. Nothing in this class reads the bound; the Add, Insert and Remove methods work
		/// regardless of it.
		/// </summary>
		public int GetAmountSpecificationMinCount()
		{
			return 0;
		}
		
		/// <summary>
		/// Property form of GetAmountSpecificationMinCount; both return the same constant, so
		/// callers may use either.
		/// </summary>
		public int AmountSpecificationMinCount
		{
			get
			{
				return 0;
			}
		}
		
		/// <summary>
		/// Upper bound reported for AmountSpecification: 1. It is informational only, since
		/// AddAmountSpecification appends without checking how many children already exist, so
		/// keeping to one child is up to the caller.
		/// </summary>
		public int GetAmountSpecificationMaxCount()
		{
			return 1;
		}
		
		public int AmountSpecificationMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts AmountSpecification children through DomChildCount on every call; there is no
		/// cached value, so the result reflects any change made through the methods below or
		/// directly on the DOM.
		/// </summary>
		public int GetAmountSpecificationCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AmountSpecification");
		}
		
		/// <summary>
		/// The enumerator's MoveNext reads this property on every step, so a child removed in the
		/// middle of a loop shortens the iteration at once.
		/// </summary>
		public int AmountSpecificationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AmountSpecification");
			}
		}
		
		/// <summary>
		/// Presence test that RemoveAmountSpecification uses to decide whether another pass is
		/// needed; callers should check it before GetAmountSpecification, which asks for index 0
		/// whatever the count.
		/// </summary>
		public bool HasAmountSpecification()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AmountSpecification");
		}

		/// <summary>
		/// Builds a new AmountSpecificationType around the index-th AmountSpecification child on
		/// every call, so two calls with the same index give two distinct wrapper objects. The
		/// index counts only AmountSpecification children, from 0. This method does not check the
		/// index against the count; what an out-of-range index does is left to GetDomChildAt.
		/// </summary>
		public gdt.AmountSpecificationType GetAmountSpecificationAt(int index)
		{
			return new gdt.AmountSpecificationType(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AmountSpecification", index));
		}

		/// <summary>
		/// Shorthand for index 0, the only position a document within the 0..1 bounds can hold;
		/// call HasAmountSpecification first when the element may be missing.
		/// </summary>
		public gdt.AmountSpecificationType GetAmountSpecification()
		{
			return GetAmountSpecificationAt(0);
		}
		
		/// <summary>
		/// Property view of the first AmountSpecification, equal to GetAmountSpecificationAt(0). It
		/// has no setter, so changes go through Add, Insert or Replace.
		/// </summary>
		public gdt.AmountSpecificationType AmountSpecification
		{
			get
			{
				return GetAmountSpecificationAt(0);
			}
		}
		
		/// <summary>
		/// Removes the index-th AmountSpecification child. Later children of the same name shift
		/// down by one, so removing several by index should go from the highest index downwards.
		/// </summary>
		public void RemoveAmountSpecificationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AmountSpecification", index);
		}
		/// <summary>
		/// Removes every AmountSpecification child, not only the first, by deleting index 0 while
		/// any remain. Example: with two children, the first pass removes the first, the second
		/// moves to index 0, the second pass removes it, and HasAmountSpecification then returns
		/// false. With none present the loop does nothing.
		/// </summary>
		public void RemoveAmountSpecification()
		{
			while (HasAmountSpecification())
				RemoveAmountSpecificationAt(0);
		}

		/// <summary>
		/// Appends the wrapper as an AmountSpecification child. The final 0 is this member's
		/// position in the sequence 0 to 25 used by the Add methods, which follows the order in
		/// which AdjustPrefix walks the members; a change to one position has to keep that sequence
		/// consistent.
		/// </summary>
		public void AddAmountSpecification(gdt.AmountSpecificationType newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "AmountSpecification", newValue, 0);
		}
		/// <summary>
		/// Inserts among AmountSpecification children only. Unlike Add it passes no member position
		/// number, so where the new element lands relative to other members rests on the index and
		/// on InsertDomElementAt.
		/// </summary>
		public void InsertAmountSpecificationAt(gdt.AmountSpecificationType newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AmountSpecification", index, newValue);
		}
		/// <summary>
		/// Argument order differs from the underlying call: this method takes the value first and
		/// the index second, while ReplaceDomElementAt takes the index before the value.
		/// </summary>
		public void ReplaceAmountSpecificationAt(gdt.AmountSpecificationType newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AmountSpecification", index, newValue);
		}
		#endregion // AmountSpecification
	
		#region QuantitySpecification accessor methods
		/// <summary>
		/// QuantitySpecification has the same 0..1 bounds as AmountSpecification; both are
		/// constants that the write methods never consult.
		/// </summary>
		public int GetQuantitySpecificationMinCount()
		{
			return 0;
		}
		
		public int QuantitySpecificationMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetQuantitySpecificationMaxCount()
		{
			return 1;
		}
		
		public int QuantitySpecificationMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Like every count here it goes back to the DOM each time, so calling it inside a loop
		/// costs one DomChildCount per call.
		/// </summary>
		public int GetQuantitySpecificationCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "QuantitySpecification");
		}
		
		public int QuantitySpecificationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "QuantitySpecification");
			}
		}
		
		public bool HasQuantitySpecification()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "QuantitySpecification");
		}

		/// <summary>
		/// A new QuantitySpecificationType per call; the index counts QuantitySpecification
		/// children only, from 0.
		/// </summary>
		public gdt.QuantitySpecificationType GetQuantitySpecificationAt(int index)
		{
			return new gdt.QuantitySpecificationType(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "QuantitySpecification", index));
		}

		public gdt.QuantitySpecificationType GetQuantitySpecification()
		{
			return GetQuantitySpecificationAt(0);
		}
		
		public gdt.QuantitySpecificationType QuantitySpecification
		{
			get
			{
				return GetQuantitySpecificationAt(0);
			}
		}
		
		public void RemoveQuantitySpecificationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "QuantitySpecification", index);
		}
		/// <summary>
		/// The same drain loop as RemoveAmountSpecification; it empties QuantitySpecification
		/// completely even when a document holds more than the one child the bound allows.
		/// </summary>
		public void RemoveQuantitySpecification()
		{
			while (HasQuantitySpecification())
				RemoveQuantitySpecificationAt(0);
		}

		public void AddQuantitySpecification(gdt.QuantitySpecificationType newValue)
		{
			// Position 1, directly after AmountSpecification at 0.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "QuantitySpecification", newValue, 1);
		}
		public void InsertQuantitySpecificationAt(gdt.QuantitySpecificationType newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "QuantitySpecification", index, newValue);
		}
		public void ReplaceQuantitySpecificationAt(gdt.QuantitySpecificationType newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "QuantitySpecification", index, newValue);
		}
		#endregion // QuantitySpecification
	
		#region DecimalSpecification accessor methods
		public int GetDecimalSpecificationMinCount()
		{
			return 0;
		}
		
		public int DecimalSpecificationMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetDecimalSpecificationMaxCount()
		{
			return 1;
		}
		
		public int DecimalSpecificationMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetDecimalSpecificationCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DecimalSpecification");
		}
		
		public int DecimalSpecificationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DecimalSpecification");
			}
		}
		
		public bool HasDecimalSpecification()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DecimalSpecification");
		}

		/// <summary>
		/// A new DecimalSpecificationType per call, built on the child node itself rather than on
		/// its text, unlike the four text-valued members.
		/// </summary>
		public gdt.DecimalSpecificationType GetDecimalSpecificationAt(int index)
		{
			return new gdt.DecimalSpecificationType(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DecimalSpecification", index));
		}

		public gdt.DecimalSpecificationType GetDecimalSpecification()
		{
			return GetDecimalSpecificationAt(0);
		}
		
		public gdt.DecimalSpecificationType DecimalSpecification
		{
			get
			{
				return GetDecimalSpecificationAt(0);
			}
		}
		
		public void RemoveDecimalSpecificationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DecimalSpecification", index);
		}
		public void RemoveDecimalSpecification()
		{
			while (HasDecimalSpecification())
				RemoveDecimalSpecificationAt(0);
		}

		public void AddDecimalSpecification(gdt.DecimalSpecificationType newValue)
		{
			// Position 2. The numbers continue one per member in declaration order up to 25, so a
			// member's number also tells where its block sits in AdjustPrefix.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "DecimalSpecification", newValue, 2);
		}
		public void InsertDecimalSpecificationAt(gdt.DecimalSpecificationType newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DecimalSpecification", index, newValue);
		}
		public void ReplaceDecimalSpecificationAt(gdt.DecimalSpecificationType newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DecimalSpecification", index, newValue);
		}
		#endregion // DecimalSpecification
	
		#region FloatSpecification accessor methods
		public int GetFloatSpecificationMinCount()
		{
			return 0;
		}
		
		public int FloatSpecificationMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetFloatSpecificationMaxCount()
		{
			return 1;
		}
		
		public int FloatSpecificationMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetFloatSpecificationCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatSpecification");
		}
		
		public int FloatSpecificationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatSpecification");
			}
		}
		
		public bool HasFloatSpecification()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatSpecification");
		}

		public gdt.FloatSpecificationType GetFloatSpecificationAt(int index)
		{
			return new gdt.FloatSpecificationType(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatSpecification", index));
		}

		public gdt.FloatSpecificationType GetFloatSpecification()
		{
			return GetFloatSpecificationAt(0);
		}
		
		public gdt.FloatSpecificationType FloatSpecification
		{
			get
			{
				return GetFloatSpecificationAt(0);
			}
		}
		
		public void RemoveFloatSpecificationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatSpecification", index);
		}
		public void RemoveFloatSpecification()
		{
			while (HasFloatSpecification())
				RemoveFloatSpecificationAt(0);
		}

		public void AddFloatSpecification(gdt.FloatSpecificationType newValue)
		{
			// Position 3, FloatSpecification.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "FloatSpecification", newValue, 3);
		}
		public void InsertFloatSpecificationAt(gdt.FloatSpecificationType newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "FloatSpecification", index, newValue);
		}
		public void ReplaceFloatSpecificationAt(gdt.FloatSpecificationType newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "FloatSpecification", index, newValue);
		}
		#endregion // FloatSpecification
	
		#region IntegerSpecification accessor methods
		public int GetIntegerSpecificationMinCount()
		{
			return 0;
		}
		
		public int IntegerSpecificationMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetIntegerSpecificationMaxCount()
		{
			return 1;
		}
		
		public int IntegerSpecificationMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetIntegerSpecificationCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerSpecification");
		}
		
		public int IntegerSpecificationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerSpecification");
			}
		}
		
		public bool HasIntegerSpecification()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerSpecification");
		}

		public gdt.IntegerSpecificationType GetIntegerSpecificationAt(int index)
		{
			return new gdt.IntegerSpecificationType(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerSpecification", index));
		}

		public gdt.IntegerSpecificationType GetIntegerSpecification()
		{
			return GetIntegerSpecificationAt(0);
		}
		
		public gdt.IntegerSpecificationType IntegerSpecification
		{
			get
			{
				return GetIntegerSpecificationAt(0);
			}
		}
		
		public void RemoveIntegerSpecificationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerSpecification", index);
		}
		public void RemoveIntegerSpecification()
		{
			while (HasIntegerSpecification())
				RemoveIntegerSpecificationAt(0);
		}

		public void AddIntegerSpecification(gdt.IntegerSpecificationType newValue)
		{
			// Position 4, IntegerSpecification.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "IntegerSpecification", newValue, 4);
		}
		public void InsertIntegerSpecificationAt(gdt.IntegerSpecificationType newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "IntegerSpecification", index, newValue);
		}
		public void ReplaceIntegerSpecificationAt(gdt.IntegerSpecificationType newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "IntegerSpecification", index, newValue);
		}
		#endregion // IntegerSpecification
	
		#region DateSpecification accessor methods
		public int GetDateSpecificationMinCount()
		{
			return 0;
		}
		
		public int DateSpecificationMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetDateSpecificationMaxCount()
		{
			return 1;
		}
		
		public int DateSpecificationMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetDateSpecificationCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DateSpecification");
		}
		
		public int DateSpecificationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DateSpecification");
			}
		}
		
		public bool HasDateSpecification()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DateSpecification");
		}

		public gdt.DateSpecificationType GetDateSpecificationAt(int index)
		{
			return new gdt.DateSpecificationType(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DateSpecification", index));
		}

		public gdt.DateSpecificationType GetDateSpecification()
		{
			return GetDateSpecificationAt(0);
		}
		
		public gdt.DateSpecificationType DateSpecification
		{
			get
			{
				return GetDateSpecificationAt(0);
			}
		}
		
		public void RemoveDateSpecificationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DateSpecification", index);
		}
		public void RemoveDateSpecification()
		{
			while (HasDateSpecification())
				RemoveDateSpecificationAt(0);
		}

		public void AddDateSpecification(gdt.DateSpecificationType newValue)
		{
			// Position 5; DateSpecification, TimeSpecification and DateTimeSpecification take 5, 6
			// and 7 in that order.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "DateSpecification", newValue, 5);
		}
		public void InsertDateSpecificationAt(gdt.DateSpecificationType newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DateSpecification", index, newValue);
		}
		public void ReplaceDateSpecificationAt(gdt.DateSpecificationType newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DateSpecification", index, newValue);
		}
		#endregion // DateSpecification
	
		#region TimeSpecification accessor methods
		public int GetTimeSpecificationMinCount()
		{
			return 0;
		}
		
		public int TimeSpecificationMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetTimeSpecificationMaxCount()
		{
			return 1;
		}
		
		public int TimeSpecificationMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetTimeSpecificationCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TimeSpecification");
		}
		
		public int TimeSpecificationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TimeSpecification");
			}
		}
		
		public bool HasTimeSpecification()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TimeSpecification");
		}

		public gdt.TimeSpecificationType GetTimeSpecificationAt(int index)
		{
			return new gdt.TimeSpecificationType(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TimeSpecification", index));
		}

		public gdt.TimeSpecificationType GetTimeSpecification()
		{
			return GetTimeSpecificationAt(0);
		}
		
		public gdt.TimeSpecificationType TimeSpecification
		{
			get
			{
				return GetTimeSpecificationAt(0);
			}
		}
		
		public void RemoveTimeSpecificationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TimeSpecification", index);
		}
		public void RemoveTimeSpecification()
		{
			while (HasTimeSpecification())
				RemoveTimeSpecificationAt(0);
		}

		public void AddTimeSpecification(gdt.TimeSpecificationType newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "TimeSpecification", newValue, 6);
		}
		public void InsertTimeSpecificationAt(gdt.TimeSpecificationType newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "TimeSpecification", index, newValue);
		}
		public void ReplaceTimeSpecificationAt(gdt.TimeSpecificationType newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "TimeSpecification", index, newValue);
		}
		#endregion // TimeSpecification
	
		#region DateTimeSpecification accessor methods
		public int GetDateTimeSpecificationMinCount()
		{
			return 0;
		}
		
		public int DateTimeSpecificationMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetDateTimeSpecificationMaxCount()
		{
			return 1;
		}
		
		public int DateTimeSpecificationMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetDateTimeSpecificationCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DateTimeSpecification");
		}
		
		public int DateTimeSpecificationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DateTimeSpecification");
			}
		}
		
		public bool HasDateTimeSpecification()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DateTimeSpecification");
		}

		public gdt.DateTimeSpecificationType GetDateTimeSpecificationAt(int index)
		{
			return new gdt.DateTimeSpecificationType(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DateTimeSpecification", index));
		}

		public gdt.DateTimeSpecificationType GetDateTimeSpecification()
		{
			return GetDateTimeSpecificationAt(0);
		}
		
		public gdt.DateTimeSpecificationType DateTimeSpecification
		{
			get
			{
				return GetDateTimeSpecificationAt(0);
			}
		}
		
		public void RemoveDateTimeSpecificationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DateTimeSpecification", index);
		}
		public void RemoveDateTimeSpecification()
		{
			while (HasDateTimeSpecification())
				RemoveDateTimeSpecificationAt(0);
		}

		public void AddDateTimeSpecification(gdt.DateTimeSpecificationType newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "DateTimeSpecification", newValue, 7);
		}
		public void InsertDateTimeSpecificationAt(gdt.DateTimeSpecificationType newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DateTimeSpecification", index, newValue);
		}
		public void ReplaceDateTimeSpecificationAt(gdt.DateTimeSpecificationType newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DateTimeSpecification", index, newValue);
		}
		#endregion // DateTimeSpecification
	
		#region NameSpecification accessor methods
		/// <summary>
		/// NameSpecification keeps the lower bound of 0 but, unlike the members above it, has no
		/// practical upper bound; see its max count below.
		/// </summary>
		public int GetNameSpecificationMinCount()
		{
			return 0;
		}
		
		public int NameSpecificationMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetNameSpecificationMaxCount()
		{
			// int.MaxValue stands for no upper limit here, so any number of AddNameSpecification
			// calls stays within the reported bound.
			return int.MaxValue;
		}
		
		public int NameSpecificationMaxCount
		{
			get
			{
				return int.MaxValue;
			}
		}
		
		public int GetNameSpecificationCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NameSpecification");
		}
		
		public int NameSpecificationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NameSpecification");
			}
		}
		
		public bool HasNameSpecification()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NameSpecification");
		}

		public gdt.NameSpecificationType GetNameSpecificationAt(int index)
		{
			// Several NameSpecification children may exist, so the index matters beyond 0; valid
			// values run from 0 to NameSpecificationCount minus 1.
			return new gdt.NameSpecificationType(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NameSpecification", index));
		}

		public gdt.NameSpecificationType GetNameSpecification()
		{
			return GetNameSpecificationAt(0);
		}
		
		public gdt.NameSpecificationType NameSpecification
		{
			get
			{
				return GetNameSpecificationAt(0);
			}
		}
		
		public void RemoveNameSpecificationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NameSpecification", index);
		}
		public void RemoveNameSpecification()
		{
			// Because NameSpecification is unbounded, this loop can run many times: n children
			// take n passes, each re-checking presence and removing index 0.
			while (HasNameSpecification())
				RemoveNameSpecificationAt(0);
		}

		public void AddNameSpecification(gdt.NameSpecificationType newValue)
		{
			// Position 8. Repeated calls each append another NameSpecification element, all
			// passing the same position number.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "NameSpecification", newValue, 8);
		}
		public void InsertNameSpecificationAt(gdt.NameSpecificationType newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "NameSpecification", index, newValue);
		}
		public void ReplaceNameSpecificationAt(gdt.NameSpecificationType newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "NameSpecification", index, newValue);
		}
		#endregion // NameSpecification
	
		#region IndicatorSpecification accessor methods
		public int GetIndicatorSpecificationMinCount()
		{
			return 0;
		}
		
		public int IndicatorSpecificationMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetIndicatorSpecificationMaxCount()
		{
			return 1;
		}
		
		public int IndicatorSpecificationMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetIndicatorSpecificationCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IndicatorSpecification");
		}
		
		public int IndicatorSpecificationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IndicatorSpecification");
			}
		}
		
		public bool HasIndicatorSpecification()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IndicatorSpecification");
		}

		/// <summary>
		/// IndicatorSpecification is still a complex member returned as a wrapper over the node;
		/// the switch to text values begins with IntervalTypeCode just after it.
		/// </summary>
		public gdt.IndicatorSpecificationType GetIndicatorSpecificationAt(int index)
		{
			return new gdt.IndicatorSpecificationType(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IndicatorSpecification", index));
		}

		public gdt.IndicatorSpecificationType GetIndicatorSpecification()
		{
			return GetIndicatorSpecificationAt(0);
		}
		
		public gdt.IndicatorSpecificationType IndicatorSpecification
		{
			get
			{
				return GetIndicatorSpecificationAt(0);
			}
		}
		
		public void RemoveIndicatorSpecificationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IndicatorSpecification", index);
		}
		public void RemoveIndicatorSpecification()
		{
			while (HasIndicatorSpecification())
				RemoveIndicatorSpecificationAt(0);
		}

		public void AddIndicatorSpecification(gdt.IndicatorSpecificationType newValue)
		{
			// Position 9.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "IndicatorSpecification", newValue, 9);
		}
		public void InsertIndicatorSpecificationAt(gdt.IndicatorSpecificationType newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "IndicatorSpecification", index, newValue);
		}
		public void ReplaceIndicatorSpecificationAt(gdt.IndicatorSpecificationType newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "IndicatorSpecification", index, newValue);
		}
		#endregion // IndicatorSpecification
	
		#region IntervalTypeCode accessor methods
		public int GetIntervalTypeCodeMinCount()
		{
			return 0;
		}
		
		public int IntervalTypeCodeMinCount
		{
			get
			{
				return 0;
			}
		}
		
		/// <summary>
		/// IntervalTypeCode allows at most one value, though AddIntervalTypeCode does not check it.
		/// </summary>
		public int GetIntervalTypeCodeMaxCount()
		{
			return 1;
		}
		
		public int IntervalTypeCodeMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetIntervalTypeCodeCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntervalTypeCode");
		}
		
		public int IntervalTypeCodeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntervalTypeCode");
			}
		}
		
		public bool HasIntervalTypeCode()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntervalTypeCode");
		}

		/// <summary>
		/// IntervalTypeCode is text-valued: the child's text is read through GetDomNodeValue and a
		/// new IntervalBoundaryTypeCode is built from that string. The result receives only the
		/// string, so changing it does not touch the document; write back with
		/// ReplaceIntervalTypeCodeAt. The element name and the type name differ.
		/// </summary>
		public gdt.IntervalBoundaryTypeCode GetIntervalTypeCodeAt(int index)
		{
			return new gdt.IntervalBoundaryTypeCode(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntervalTypeCode", index)));
		}

		public gdt.IntervalBoundaryTypeCode GetIntervalTypeCode()
		{
			return GetIntervalTypeCodeAt(0);
		}
		
		/// <summary>
		/// Each read rebuilds the value from the current text, so two reads on either side of a
		/// Replace return different values.
		/// </summary>
		public gdt.IntervalBoundaryTypeCode IntervalTypeCode
		{
			get
			{
				return GetIntervalTypeCodeAt(0);
			}
		}
		
		/// <summary>
		/// Removing an IntervalTypeCode child deletes the element together with its text; this
		/// class has no way to clear only the value while keeping the element.
		/// </summary>
		public void RemoveIntervalTypeCodeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntervalTypeCode", index);
		}
		public void RemoveIntervalTypeCode()
		{
			while (HasIntervalTypeCode())
				RemoveIntervalTypeCodeAt(0);
		}

		/// <summary>
		/// Writes the value as text through ToString and AppendDomChild, not as a node; a null
		/// newValue throws NullReferenceException at the ToString call before anything is appended.
		/// Position 10.
		/// </summary>
		public void AddIntervalTypeCode(gdt.IntervalBoundaryTypeCode newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntervalTypeCode", newValue.ToString(), 10);
		}
		public void InsertIntervalTypeCodeAt(gdt.IntervalBoundaryTypeCode newValue, int index)
		{
			// Text insert among IntervalTypeCode children at the given index; like Add it stores
			// newValue.ToString(), so a null value fails here as well.
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntervalTypeCode", index, newValue.ToString());
		}
		public void ReplaceIntervalTypeCodeAt(gdt.IntervalBoundaryTypeCode newValue, int index)
		{
			// Replaces the index-th IntervalTypeCode child using newValue.ToString(); this is how
			// a changed IntervalBoundaryTypeCode read through the getter is written back.
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntervalTypeCode", index, newValue.ToString());
		}
		#endregion // IntervalTypeCode
	
		#region PreferredName accessor methods
		public int GetPreferredNameMinCount()
		{
			return 0;
		}
		
		public int PreferredNameMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetPreferredNameMaxCount()
		{
			// PreferredName is unbounded, as are SynonymousName and AbbreviationName below it.
			return int.MaxValue;
		}
		
		public int PreferredNameMaxCount
		{
			get
			{
				return int.MaxValue;
			}
		}
		
		public int GetPreferredNameCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");
		}
		
		public int PreferredNameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");
			}
		}
		
		public bool HasPreferredName()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName");
		}

		/// <summary>
		/// Returns a Name wrapper over the PreferredName child. The same Name type serves
		/// SynonymousName and AbbreviationName, so once wrapped, the three differ only by the
		/// element they came from.
		/// </summary>
		public gdt.Name GetPreferredNameAt(int index)
		{
			return new gdt.Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreferredName", index));
		}

		public gdt.Name GetPreferredName()
		{
			return GetPreferredNameAt(0);
		}
		
		public gdt.Name PreferredName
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
			while (HasPreferredName())
				RemovePreferredNameAt(0);
		}

		public void AddPreferredName(gdt.Name newValue)
		{
			// Position 11. A Name passed here is stored under the PreferredName element name,
			// while AddSynonymousName and AddAbbreviationName store the same type under positions
			// 12 and 13.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "PreferredName", newValue, 11);
		}
		public void InsertPreferredNameAt(gdt.Name newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PreferredName", index, newValue);
		}
		public void ReplacePreferredNameAt(gdt.Name newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PreferredName", index, newValue);
		}
		#endregion // PreferredName
	
		#region SynonymousName accessor methods
		public int GetSynonymousNameMinCount()
		{
			return 0;
		}
		
		public int SynonymousNameMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetSynonymousNameMaxCount()
		{
			return int.MaxValue;
		}
		
		public int SynonymousNameMaxCount
		{
			get
			{
				return int.MaxValue;
			}
		}
		
		public int GetSynonymousNameCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");
		}
		
		public int SynonymousNameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");
			}
		}
		
		public bool HasSynonymousName()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName");
		}

		public gdt.Name GetSynonymousNameAt(int index)
		{
			// SynonymousName may hold any number of children; the index runs from 0 to
			// SynonymousNameCount minus 1.
			return new gdt.Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index));
		}

		public gdt.Name GetSynonymousName()
		{
			return GetSynonymousNameAt(0);
		}
		
		public gdt.Name SynonymousName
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

		public void AddSynonymousName(gdt.Name newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", newValue, 12);
		}
		public void InsertSynonymousNameAt(gdt.Name newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index, newValue);
		}
		public void ReplaceSynonymousNameAt(gdt.Name newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SynonymousName", index, newValue);
		}
		#endregion // SynonymousName
	
		#region AbbreviationName accessor methods
		public int GetAbbreviationNameMinCount()
		{
			return 0;
		}
		
		public int AbbreviationNameMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetAbbreviationNameMaxCount()
		{
			return int.MaxValue;
		}
		
		public int AbbreviationNameMaxCount
		{
			get
			{
				return int.MaxValue;
			}
		}
		
		public int GetAbbreviationNameCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName");
		}
		
		public int AbbreviationNameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName");
			}
		}
		
		public bool HasAbbreviationName()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName");
		}

		public gdt.Name GetAbbreviationNameAt(int index)
		{
			return new gdt.Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", index));
		}

		public gdt.Name GetAbbreviationName()
		{
			return GetAbbreviationNameAt(0);
		}
		
		public gdt.Name AbbreviationName
		{
			get
			{
				return GetAbbreviationNameAt(0);
			}
		}
		
		public void RemoveAbbreviationNameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", index);
		}
		public void RemoveAbbreviationName()
		{
			while (HasAbbreviationName())
				RemoveAbbreviationNameAt(0);
		}

		public void AddAbbreviationName(gdt.Name newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", newValue, 13);
		}
		public void InsertAbbreviationNameAt(gdt.Name newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", index, newValue);
		}
		public void ReplaceAbbreviationNameAt(gdt.Name newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AbbreviationName", index, newValue);
		}
		#endregion // AbbreviationName
	
		#region IconAttachment accessor methods
		public int GetIconAttachmentMinCount()
		{
			return 0;
		}
		
		public int IconAttachmentMinCount
		{
			get
			{
				return 0;
			}
		}
		
		/// <summary>
		/// IconAttachment is bounded to 1, unlike the three name lists before it.
		/// </summary>
		public int GetIconAttachmentMaxCount()
		{
			return 1;
		}
		
		public int IconAttachmentMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetIconAttachmentCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IconAttachment");
		}
		
		public int IconAttachmentCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IconAttachment");
			}
		}
		
		public bool HasIconAttachment()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IconAttachment");
		}

		public gdt.Attachment GetIconAttachmentAt(int index)
		{
			// IconAttachment is complex and comes back as an Attachment wrapper, unlike
			// AttachmentWebAddress just below, which comes back as a value built from text.
			return new gdt.Attachment(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IconAttachment", index));
		}

		public gdt.Attachment GetIconAttachment()
		{
			return GetIconAttachmentAt(0);
		}
		
		public gdt.Attachment IconAttachment
		{
			get
			{
				return GetIconAttachmentAt(0);
			}
		}
		
		public void RemoveIconAttachmentAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IconAttachment", index);
		}
		public void RemoveIconAttachment()
		{
			while (HasIconAttachment())
				RemoveIconAttachmentAt(0);
		}

		public void AddIconAttachment(gdt.Attachment newValue)
		{
			// Position 14.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "IconAttachment", newValue, 14);
		}
		public void InsertIconAttachmentAt(gdt.Attachment newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "IconAttachment", index, newValue);
		}
		public void ReplaceIconAttachmentAt(gdt.Attachment newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "IconAttachment", index, newValue);
		}
		#endregion // IconAttachment
	
		#region AttachmentWebAddress accessor methods
		public int GetAttachmentWebAddressMinCount()
		{
			return 0;
		}
		
		public int AttachmentWebAddressMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetAttachmentWebAddressMaxCount()
		{
			return 1;
		}
		
		public int AttachmentWebAddressMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetAttachmentWebAddressCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttachmentWebAddress");
		}
		
		public int AttachmentWebAddressCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttachmentWebAddress");
			}
		}
		
		public bool HasAttachmentWebAddress()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttachmentWebAddress");
		}

		/// <summary>
		/// Reads the AttachmentWebAddress child's text and builds a WebAddress from it. The
		/// returned object receives only that string, so edits need ReplaceAttachmentWebAddressAt
		/// to reach the document.
		/// </summary>
		public gdt.WebAddress GetAttachmentWebAddressAt(int index)
		{
			return new gdt.WebAddress(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttachmentWebAddress", index)));
		}

		public gdt.WebAddress GetAttachmentWebAddress()
		{
			return GetAttachmentWebAddressAt(0);
		}
		
		public gdt.WebAddress AttachmentWebAddress
		{
			get
			{
				return GetAttachmentWebAddressAt(0);
			}
		}
		
		public void RemoveAttachmentWebAddressAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttachmentWebAddress", index);
		}
		public void RemoveAttachmentWebAddress()
		{
			while (HasAttachmentWebAddress())
				RemoveAttachmentWebAddressAt(0);
		}

		public void AddAttachmentWebAddress(gdt.WebAddress newValue)
		{
			// Position 15. The value is stored as newValue.ToString(), so whatever WebAddress
			// yields as its string is what gets written; a null value throws before anything is
			// appended.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttachmentWebAddress", newValue.ToString(), 15);
		}
		public void InsertAttachmentWebAddressAt(gdt.WebAddress newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttachmentWebAddress", index, newValue.ToString());
		}
		public void ReplaceAttachmentWebAddressAt(gdt.WebAddress newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttachmentWebAddress", index, newValue.ToString());
		}
		#endregion // AttachmentWebAddress
	
		#region Matrix4x4Specification accessor methods
		public int GetMatrix4x4SpecificationMinCount()
		{
			return 0;
		}
		
		public int Matrix4x4SpecificationMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetMatrix4x4SpecificationMaxCount()
		{
			return 1;
		}
		
		public int Matrix4x4SpecificationMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetMatrix4x4SpecificationCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Matrix4x4Specification");
		}
		
		public int Matrix4x4SpecificationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Matrix4x4Specification");
			}
		}
		
		public bool HasMatrix4x4Specification()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Matrix4x4Specification");
		}

		public gdt.Matrix4x4SpecificationType GetMatrix4x4SpecificationAt(int index)
		{
			return new gdt.Matrix4x4SpecificationType(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Matrix4x4Specification", index));
		}

		public gdt.Matrix4x4SpecificationType GetMatrix4x4Specification()
		{
			return GetMatrix4x4SpecificationAt(0);
		}
		
		public gdt.Matrix4x4SpecificationType Matrix4x4Specification
		{
			get
			{
				return GetMatrix4x4SpecificationAt(0);
			}
		}
		
		public void RemoveMatrix4x4SpecificationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Matrix4x4Specification", index);
		}
		public void RemoveMatrix4x4Specification()
		{
			while (HasMatrix4x4Specification())
				RemoveMatrix4x4SpecificationAt(0);
		}

		public void AddMatrix4x4Specification(gdt.Matrix4x4SpecificationType newValue)
		{
			// Position 16; AxisSpecification, UnitSpecification and LevelSpecification follow at
			// 17, 18 and 19.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "Matrix4x4Specification", newValue, 16);
		}
		public void InsertMatrix4x4SpecificationAt(gdt.Matrix4x4SpecificationType newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Matrix4x4Specification", index, newValue);
		}
		public void ReplaceMatrix4x4SpecificationAt(gdt.Matrix4x4SpecificationType newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Matrix4x4Specification", index, newValue);
		}
		#endregion // Matrix4x4Specification
	
		#region AxisSpecification accessor methods
		public int GetAxisSpecificationMinCount()
		{
			return 0;
		}
		
		public int AxisSpecificationMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetAxisSpecificationMaxCount()
		{
			return 1;
		}
		
		public int AxisSpecificationMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetAxisSpecificationCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AxisSpecification");
		}
		
		public int AxisSpecificationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AxisSpecification");
			}
		}
		
		public bool HasAxisSpecification()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AxisSpecification");
		}

		public gdt.AxisSpecificationType GetAxisSpecificationAt(int index)
		{
			return new gdt.AxisSpecificationType(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AxisSpecification", index));
		}

		public gdt.AxisSpecificationType GetAxisSpecification()
		{
			return GetAxisSpecificationAt(0);
		}
		
		public gdt.AxisSpecificationType AxisSpecification
		{
			get
			{
				return GetAxisSpecificationAt(0);
			}
		}
		
		public void RemoveAxisSpecificationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AxisSpecification", index);
		}
		public void RemoveAxisSpecification()
		{
			while (HasAxisSpecification())
				RemoveAxisSpecificationAt(0);
		}

		public void AddAxisSpecification(gdt.AxisSpecificationType newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "AxisSpecification", newValue, 17);
		}
		public void InsertAxisSpecificationAt(gdt.AxisSpecificationType newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AxisSpecification", index, newValue);
		}
		public void ReplaceAxisSpecificationAt(gdt.AxisSpecificationType newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AxisSpecification", index, newValue);
		}
		#endregion // AxisSpecification
	
		#region UnitSpecification accessor methods
		public int GetUnitSpecificationMinCount()
		{
			return 0;
		}
		
		public int UnitSpecificationMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetUnitSpecificationMaxCount()
		{
			return 1;
		}
		
		public int UnitSpecificationMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetUnitSpecificationCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UnitSpecification");
		}
		
		public int UnitSpecificationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UnitSpecification");
			}
		}
		
		public bool HasUnitSpecification()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UnitSpecification");
		}

		public gdt.UnitSpecificationType GetUnitSpecificationAt(int index)
		{
			return new gdt.UnitSpecificationType(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UnitSpecification", index));
		}

		public gdt.UnitSpecificationType GetUnitSpecification()
		{
			return GetUnitSpecificationAt(0);
		}
		
		public gdt.UnitSpecificationType UnitSpecification
		{
			get
			{
				return GetUnitSpecificationAt(0);
			}
		}
		
		public void RemoveUnitSpecificationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UnitSpecification", index);
		}
		public void RemoveUnitSpecification()
		{
			while (HasUnitSpecification())
				RemoveUnitSpecificationAt(0);
		}

		public void AddUnitSpecification(gdt.UnitSpecificationType newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "UnitSpecification", newValue, 18);
		}
		public void InsertUnitSpecificationAt(gdt.UnitSpecificationType newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "UnitSpecification", index, newValue);
		}
		public void ReplaceUnitSpecificationAt(gdt.UnitSpecificationType newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "UnitSpecification", index, newValue);
		}
		#endregion // UnitSpecification
	
		#region LevelSpecification accessor methods
		public int GetLevelSpecificationMinCount()
		{
			return 0;
		}
		
		public int LevelSpecificationMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetLevelSpecificationMaxCount()
		{
			return 1;
		}
		
		public int LevelSpecificationMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetLevelSpecificationCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LevelSpecification");
		}
		
		public int LevelSpecificationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LevelSpecification");
			}
		}
		
		public bool HasLevelSpecification()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LevelSpecification");
		}

		public gdt.LevelSpecificationType GetLevelSpecificationAt(int index)
		{
			return new gdt.LevelSpecificationType(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LevelSpecification", index));
		}

		public gdt.LevelSpecificationType GetLevelSpecification()
		{
			return GetLevelSpecificationAt(0);
		}
		
		public gdt.LevelSpecificationType LevelSpecification
		{
			get
			{
				return GetLevelSpecificationAt(0);
			}
		}
		
		public void RemoveLevelSpecificationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LevelSpecification", index);
		}
		public void RemoveLevelSpecification()
		{
			while (HasLevelSpecification())
				RemoveLevelSpecificationAt(0);
		}

		public void AddLevelSpecification(gdt.LevelSpecificationType newValue)
		{
			// Position 19, the last of the four specification members that sit between the
			// attachment members and PrimaryLanguage.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "LevelSpecification", newValue, 19);
		}
		public void InsertLevelSpecificationAt(gdt.LevelSpecificationType newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "LevelSpecification", index, newValue);
		}
		public void ReplaceLevelSpecificationAt(gdt.LevelSpecificationType newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "LevelSpecification", index, newValue);
		}
		#endregion // LevelSpecification
	
		#region PrimaryLanguage accessor methods
		public int GetPrimaryLanguageMinCount()
		{
			return 0;
		}
		
		public int PrimaryLanguageMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetPrimaryLanguageMaxCount()
		{
			return 1;
		}
		
		public int PrimaryLanguageMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetPrimaryLanguageCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");
		}
		
		public int PrimaryLanguageCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");
			}
		}
		
		public bool HasPrimaryLanguage()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");
		}

		/// <summary>
		/// PrimaryLanguage is text-valued and typed only as a SchemaString; the string is passed
		/// through as read, with no check of its content in this class.
		/// </summary>
		public Altova.Types.SchemaString GetPrimaryLanguageAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index)));
		}

		public Altova.Types.SchemaString GetPrimaryLanguage()
		{
			return GetPrimaryLanguageAt(0);
		}
		
		public Altova.Types.SchemaString PrimaryLanguage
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
		/// <summary>
		/// Drains every PrimaryLanguage element and leaves no language at all; to change the
		/// language while keeping the element, use ReplacePrimaryLanguageAt.
		/// </summary>
		public void RemovePrimaryLanguage()
		{
			while (HasPrimaryLanguage())
				RemovePrimaryLanguageAt(0);
		}

		public void AddPrimaryLanguage(Altova.Types.SchemaString newValue)
		{
			// Position 20, stored as newValue.ToString().
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", newValue.ToString(), 20);
		}
		public void InsertPrimaryLanguageAt(Altova.Types.SchemaString newValue, int index)
		{
			// Inserts PrimaryLanguage text at the index among same-named children only.
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index, newValue.ToString());
		}
		public void ReplacePrimaryLanguageAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index, newValue.ToString());
		}
		#endregion // PrimaryLanguage
	
		#region ClassInstanceReferenceSpecification accessor methods
		public int GetClassInstanceReferenceSpecificationMinCount()
		{
			return 0;
		}
		
		public int ClassInstanceReferenceSpecificationMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetClassInstanceReferenceSpecificationMaxCount()
		{
			return 1;
		}
		
		public int ClassInstanceReferenceSpecificationMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetClassInstanceReferenceSpecificationCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassInstanceReferenceSpecification");
		}
		
		public int ClassInstanceReferenceSpecificationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassInstanceReferenceSpecification");
			}
		}
		
		public bool HasClassInstanceReferenceSpecification()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassInstanceReferenceSpecification");
		}

		/// <summary>
		/// The element ClassInstanceReferenceSpecification is handed out as
		/// PropertyDefinitionClassReference; because the element name and the type name differ,
		/// tracing its uses means searching for both.
		/// </summary>
		public gdt.PropertyDefinitionClassReference GetClassInstanceReferenceSpecificationAt(int index)
		{
			return new gdt.PropertyDefinitionClassReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassInstanceReferenceSpecification", index));
		}

		public gdt.PropertyDefinitionClassReference GetClassInstanceReferenceSpecification()
		{
			return GetClassInstanceReferenceSpecificationAt(0);
		}
		
		public gdt.PropertyDefinitionClassReference ClassInstanceReferenceSpecification
		{
			get
			{
				return GetClassInstanceReferenceSpecificationAt(0);
			}
		}
		
		public void RemoveClassInstanceReferenceSpecificationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassInstanceReferenceSpecification", index);
		}
		public void RemoveClassInstanceReferenceSpecification()
		{
			while (HasClassInstanceReferenceSpecification())
				RemoveClassInstanceReferenceSpecificationAt(0);
		}

		public void AddClassInstanceReferenceSpecification(gdt.PropertyDefinitionClassReference newValue)
		{
			// Position 21.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ClassInstanceReferenceSpecification", newValue, 21);
		}
		public void InsertClassInstanceReferenceSpecificationAt(gdt.PropertyDefinitionClassReference newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ClassInstanceReferenceSpecification", index, newValue);
		}
		public void ReplaceClassInstanceReferenceSpecificationAt(gdt.PropertyDefinitionClassReference newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ClassInstanceReferenceSpecification", index, newValue);
		}
		#endregion // ClassInstanceReferenceSpecification
	
		#region ProductReferenceSpecification accessor methods
		public int GetProductReferenceSpecificationMinCount()
		{
			return 0;
		}
		
		public int ProductReferenceSpecificationMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetProductReferenceSpecificationMaxCount()
		{
			return 1;
		}
		
		public int ProductReferenceSpecificationMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetProductReferenceSpecificationCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ProductReferenceSpecification");
		}
		
		public int ProductReferenceSpecificationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ProductReferenceSpecification");
			}
		}
		
		public bool HasProductReferenceSpecification()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ProductReferenceSpecification");
		}

		/// <summary>
		/// Wraps the ProductReferenceSpecification child as ElrorelProductReference, the same type
		/// AdjustPrefix uses for it.
		/// </summary>
		public gdt.ElrorelProductReference GetProductReferenceSpecificationAt(int index)
		{
			return new gdt.ElrorelProductReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ProductReferenceSpecification", index));
		}

		public gdt.ElrorelProductReference GetProductReferenceSpecification()
		{
			return GetProductReferenceSpecificationAt(0);
		}
		
		public gdt.ElrorelProductReference ProductReferenceSpecification
		{
			get
			{
				return GetProductReferenceSpecificationAt(0);
			}
		}
		
		public void RemoveProductReferenceSpecificationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ProductReferenceSpecification", index);
		}
		public void RemoveProductReferenceSpecification()
		{
			while (HasProductReferenceSpecification())
				RemoveProductReferenceSpecificationAt(0);
		}

		public void AddProductReferenceSpecification(gdt.ElrorelProductReference newValue)
		{
			// Ordinal 22. The element name is ProductReferenceSpecification, while the value type
			// is ElrorelProductReference.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ProductReferenceSpecification", newValue, 22);
		}
		public void InsertProductReferenceSpecificationAt(gdt.ElrorelProductReference newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ProductReferenceSpecification", index, newValue);
		}
		public void ReplaceProductReferenceSpecificationAt(gdt.ElrorelProductReference newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ProductReferenceSpecification", index, newValue);
		}
		#endregion // ProductReferenceSpecification
	
		#region ElrorelMeasureUnitCode accessor methods
		/// <summary>
		/// ElrorelMeasureUnitCode and ElrorelMeasureFreeUnit are the only members with a lower bound
		/// of 1. Nothing in this class creates either child, so a PropertyValue built through these
		/// constructors has one only if the wrapped node already holds it or a caller adds it. This
		/// bound is not enforced by the remove methods either.
		/// </summary>
		public int GetElrorelMeasureUnitCodeMinCount()
		{
			return 1;
		}
		
		public int ElrorelMeasureUnitCodeMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetElrorelMeasureUnitCodeMaxCount()
		{
			return 1;
		}
		
		public int ElrorelMeasureUnitCodeMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// A count of 0 means the wrapped element lacks a member the bounds mark as required; the
		/// class reports that through this count but does not repair it.
		/// </summary>
		public int GetElrorelMeasureUnitCodeCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCode");
		}
		
		public int ElrorelMeasureUnitCodeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCode");
			}
		}
		
		/// <summary>
		/// Check this before GetElrorelMeasureUnitCode on any element that may not meet the
		/// required bound.
		/// </summary>
		public bool HasElrorelMeasureUnitCode()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCode");
		}

		/// <summary>
		/// Index 0 is the only position a document meeting the 1..1 bound holds; a new wrapper is
		/// built on every call.
		/// </summary>
		public gdt.ElrorelMeasureUnitCode GetElrorelMeasureUnitCodeAt(int index)
		{
			return new gdt.ElrorelMeasureUnitCode(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCode", index));
		}

		public gdt.ElrorelMeasureUnitCode GetElrorelMeasureUnitCode()
		{
			return GetElrorelMeasureUnitCodeAt(0);
		}
		
		public gdt.ElrorelMeasureUnitCode ElrorelMeasureUnitCode
		{
			get
			{
				return GetElrorelMeasureUnitCodeAt(0);
			}
		}
		
		public void RemoveElrorelMeasureUnitCodeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCode", index);
		}
		/// <summary>
		/// This loop ignores the lower bound of 1 and can leave zero children. To swap the value
		/// while keeping one child, ReplaceElrorelMeasureUnitCodeAt avoids the empty state.
		/// </summary>
		public void RemoveElrorelMeasureUnitCode()
		{
			while (HasElrorelMeasureUnitCode())
				RemoveElrorelMeasureUnitCodeAt(0);
		}

		public void AddElrorelMeasureUnitCode(gdt.ElrorelMeasureUnitCode newValue)
		{
			// Ordinal 23, directly before ElrorelMeasureFreeUnit (24).
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCode", newValue, 23);
		}
		public void InsertElrorelMeasureUnitCodeAt(gdt.ElrorelMeasureUnitCode newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCode", index, newValue);
		}
		public void ReplaceElrorelMeasureUnitCodeAt(gdt.ElrorelMeasureUnitCode newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCode", index, newValue);
		}
		#endregion // ElrorelMeasureUnitCode
	
		#region ElrorelMeasureFreeUnit accessor methods
		/// <summary>
		/// Lower bound of 1, as for ElrorelMeasureUnitCode. It is reported only.
		/// </summary>
		public int GetElrorelMeasureFreeUnitMinCount()
		{
			return 1;
		}
		
		public int ElrorelMeasureFreeUnitMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetElrorelMeasureFreeUnitMaxCount()
		{
			return 1;
		}
		
		public int ElrorelMeasureFreeUnitMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetElrorelMeasureFreeUnitCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureFreeUnit");
		}
		
		public int ElrorelMeasureFreeUnitCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureFreeUnit");
			}
		}
		
		public bool HasElrorelMeasureFreeUnit()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureFreeUnit");
		}

		/// <summary>
		/// Read as text, so the returned SchemaString is not tied to the element; use
		/// ReplaceElrorelMeasureFreeUnitAt to change it.
		/// </summary>
		public Altova.Types.SchemaString GetElrorelMeasureFreeUnitAt(int index)
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureFreeUnit", index)));
		}

		/// <summary>
		/// Index-0 shortcut; under the 1..1 bound this is the single free-unit string a conforming
		/// element carries.
		/// </summary>
		public Altova.Types.SchemaString GetElrorelMeasureFreeUnit()
		{
			return GetElrorelMeasureFreeUnitAt(0);
		}
		
		public Altova.Types.SchemaString ElrorelMeasureFreeUnit
		{
			get
			{
				return GetElrorelMeasureFreeUnitAt(0);
			}
		}
		
		public void RemoveElrorelMeasureFreeUnitAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureFreeUnit", index);
		}
		public void RemoveElrorelMeasureFreeUnit()
		{
			// Like the unit-code drain loop, it can leave zero ElrorelMeasureFreeUnit children
			// despite the lower bound of 1.
			while (HasElrorelMeasureFreeUnit())
				RemoveElrorelMeasureFreeUnitAt(0);
		}

		public void AddElrorelMeasureFreeUnit(Altova.Types.SchemaString newValue)
		{
			// Position 24, written as text through ToString like the other three text-valued
			// members; a null value throws before anything is appended.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureFreeUnit", newValue.ToString(), 24);
		}
		public void InsertElrorelMeasureFreeUnitAt(Altova.Types.SchemaString newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureFreeUnit", index, newValue.ToString());
		}
		public void ReplaceElrorelMeasureFreeUnitAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureFreeUnit", index, newValue.ToString());
		}
		#endregion // ElrorelMeasureFreeUnit
	
		#region MatrixNxMSpecification accessor methods
		public int GetMatrixNxMSpecificationMinCount()
		{
			return 0;
		}
		
		public int MatrixNxMSpecificationMinCount
		{
			get
			{
				return 0;
			}
		}
		
		public int GetMatrixNxMSpecificationMaxCount()
		{
			return 1;
		}
		
		public int MatrixNxMSpecificationMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetMatrixNxMSpecificationCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixNxMSpecification");
		}
		
		public int MatrixNxMSpecificationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixNxMSpecification");
			}
		}
		
		public bool HasMatrixNxMSpecification()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixNxMSpecification");
		}

		public gdt.MatrixNxMSpecificationType GetMatrixNxMSpecificationAt(int index)
		{
			return new gdt.MatrixNxMSpecificationType(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixNxMSpecification", index));
		}

		public gdt.MatrixNxMSpecificationType GetMatrixNxMSpecification()
		{
			return GetMatrixNxMSpecificationAt(0);
		}
		
		public gdt.MatrixNxMSpecificationType MatrixNxMSpecification
		{
			get
			{
				return GetMatrixNxMSpecificationAt(0);
			}
		}
		
		public void RemoveMatrixNxMSpecificationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MatrixNxMSpecification", index);
		}
		public void RemoveMatrixNxMSpecification()
		{
			while (HasMatrixNxMSpecification())
				RemoveMatrixNxMSpecificationAt(0);
		}

		public void AddMatrixNxMSpecification(gdt.MatrixNxMSpecificationType newValue)
		{
			// Position 25, the highest used; a member added after this one would take 26 and need
			// a matching block in AdjustPrefix.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "MatrixNxMSpecification", newValue, 25);
		}
		public void InsertMatrixNxMSpecificationAt(gdt.MatrixNxMSpecificationType newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "MatrixNxMSpecification", index, newValue);
		}
		public void ReplaceMatrixNxMSpecificationAt(gdt.MatrixNxMSpecificationType newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "MatrixNxMSpecification", index, newValue);
		}
		#endregion // MatrixNxMSpecification
	
		#region Collection classes
		/// <summary>
		/// Enumerable view over the AmountSpecification children of whatever parent was set through
		/// Parent. It stores only that reference, so every enumeration reads the live DOM. foreach
		/// picks the public GetEnumerator and so gets typed AmountSpecificationType items; only the
		/// non-generic IEnumerable is implemented, so LINQ operators need Cast first.
		/// </summary>
		public class AmountSpecificationCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Assigned by SetCollectionParents. Until then it is null, and an enumerator created
			/// from this collection fails on its first MoveNext.
			/// </summary>
			private PropertyValue parent;
			/// <summary>
			/// Write-only: there is no getter, so the parent cannot be read back from the
			/// collection.
			/// </summary>
			public PropertyValue Parent
			{
				set
				{
					this.parent = value;
				}
			}

			/// <summary>
			/// Returns a new enumerator on each call, so nested or repeated foreach loops over the
			/// same collection keep independent positions.
			/// </summary>
			public AmountSpecificationEnumerator GetEnumerator()
			{
				return new AmountSpecificationEnumerator(this.parent);
			}
			
			/// <summary>
			/// Explicit IEnumerable implementation for code that sees the collection only as an
			/// IEnumerable; it returns the same typed enumerator, seen through the IEnumerator
			/// interface.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Index-based cursor over the parent's AmountSpecification children. It keeps no snapshot:
		/// each MoveNext compares against the live count and each Current builds a new wrapper, so
		/// changes made during iteration show at once.
		/// </summary>
		public class AmountSpecificationEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Position of the current item; -1 means before the first item, which is where
			/// IEnumerator expects a cursor to sit after creation and after Reset.
			/// </summary>
			int nIndex;
			PropertyValue parent;
			public AmountSpecificationEnumerator(PropertyValue par)
			{
				this.parent = par;
				// Starts before the first element, so the first MoveNext lands on index 0.
				nIndex = -1;
			}
			
			/// <summary>
			/// Rewinds to before the first item. No DOM state is touched, so the next MoveNext
			/// starts again at index 0 against whatever the count is then.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Advances first, then tests against the live AmountSpecificationCount. Trace with one
			/// child: the first call sets nIndex to 0 and returns true because 0 &lt; 1; the second
			/// sets it to 1 and returns false. Further calls keep incrementing and keep returning
			/// false unless children have been added meanwhile.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.AmountSpecificationCount);
			}
			
			/// <summary>
			/// Meant for use after MoveNext has returned true, since it reads whatever index nIndex
			/// holds. It calls GetAmountSpecificationAt on each access, so reading Current twice
			/// yields two distinct wrapper objects.
			/// </summary>
			public gdt.AmountSpecificationType Current
			{
				get
				{
					return(parent.GetAmountSpecificationAt(nIndex));
				}
			}

			/// <summary>
			/// Non-generic IEnumerator.Current, forwarding to the typed property so that code
			/// working through IEnumerator still gets the AmountSpecificationType object.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // AmountSpecificationEnumerator
		/// <summary>
		/// The same pattern as AmountSpecificationCollection, for QuantitySpecification children;
		/// the collection classes here differ only in which member they read and which type they
		/// return.
		/// </summary>
		public class QuantitySpecificationCollection : System.Collections.IEnumerable
		{
			private PropertyValue parent;
			public PropertyValue Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public QuantitySpecificationEnumerator GetEnumerator()
			{
				return new QuantitySpecificationEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class QuantitySpecificationEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			PropertyValue parent;
			public QuantitySpecificationEnumerator(PropertyValue par)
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
				// With QuantitySpecification bounded to 1, a conforming document makes this return
				// true at most once per pass.
				return(nIndex < parent.QuantitySpecificationCount);
			}
			
			public gdt.QuantitySpecificationType Current
			{
				get
				{
					return(parent.GetQuantitySpecificationAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // QuantitySpecificationEnumerator
		public class DecimalSpecificationCollection : System.Collections.IEnumerable
		{
			private PropertyValue parent;
			public PropertyValue Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public DecimalSpecificationEnumerator GetEnumerator()
			{
				return new DecimalSpecificationEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class DecimalSpecificationEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			PropertyValue parent;
			public DecimalSpecificationEnumerator(PropertyValue par)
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
				return(nIndex < parent.DecimalSpecificationCount);
			}
			
			public gdt.DecimalSpecificationType Current
			{
				get
				{
					return(parent.GetDecimalSpecificationAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // DecimalSpecificationEnumerator
		public class FloatSpecificationCollection : System.Collections.IEnumerable
		{
			private PropertyValue parent;
			public PropertyValue Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public FloatSpecificationEnumerator GetEnumerator()
			{
				return new FloatSpecificationEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class FloatSpecificationEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			PropertyValue parent;
			public FloatSpecificationEnumerator(PropertyValue par)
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
				return(nIndex < parent.FloatSpecificationCount);
			}
			
			public gdt.FloatSpecificationType Current
			{
				get
				{
					return(parent.GetFloatSpecificationAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // FloatSpecificationEnumerator
		public class IntegerSpecificationCollection : System.Collections.IEnumerable
		{
			private PropertyValue parent;
			public PropertyValue Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public IntegerSpecificationEnumerator GetEnumerator()
			{
				return new IntegerSpecificationEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class IntegerSpecificationEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			PropertyValue parent;
			public IntegerSpecificationEnumerator(PropertyValue par)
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
				return(nIndex < parent.IntegerSpecificationCount);
			}
			
			public gdt.IntegerSpecificationType Current
			{
				get
				{
					return(parent.GetIntegerSpecificationAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // IntegerSpecificationEnumerator
		public class DateSpecificationCollection : System.Collections.IEnumerable
		{
			private PropertyValue parent;
			public PropertyValue Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public DateSpecificationEnumerator GetEnumerator()
			{
				return new DateSpecificationEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class DateSpecificationEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			PropertyValue parent;
			public DateSpecificationEnumerator(PropertyValue par)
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
				return(nIndex < parent.DateSpecificationCount);
			}
			
			public gdt.DateSpecificationType Current
			{
				get
				{
					return(parent.GetDateSpecificationAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // DateSpecificationEnumerator
		public class TimeSpecificationCollection : System.Collections.IEnumerable
		{
			private PropertyValue parent;
			public PropertyValue Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public TimeSpecificationEnumerator GetEnumerator()
			{
				return new TimeSpecificationEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class TimeSpecificationEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			PropertyValue parent;
			public TimeSpecificationEnumerator(PropertyValue par)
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
				return(nIndex < parent.TimeSpecificationCount);
			}
			
			public gdt.TimeSpecificationType Current
			{
				get
				{
					return(parent.GetTimeSpecificationAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // TimeSpecificationEnumerator
		public class DateTimeSpecificationCollection : System.Collections.IEnumerable
		{
			private PropertyValue parent;
			public PropertyValue Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public DateTimeSpecificationEnumerator GetEnumerator()
			{
				return new DateTimeSpecificationEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class DateTimeSpecificationEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			PropertyValue parent;
			public DateTimeSpecificationEnumerator(PropertyValue par)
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
				return(nIndex < parent.DateTimeSpecificationCount);
			}
			
			public gdt.DateTimeSpecificationType Current
			{
				get
				{
					return(parent.GetDateTimeSpecificationAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // DateTimeSpecificationEnumerator
		/// <summary>
		/// NameSpecification is unbounded, so this is one of the four collections here that can
		/// yield many items.
		/// </summary>
		public class NameSpecificationCollection : System.Collections.IEnumerable
		{
			private PropertyValue parent;
			public PropertyValue Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public NameSpecificationEnumerator GetEnumerator()
			{
				return new NameSpecificationEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class NameSpecificationEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			PropertyValue parent;
			public NameSpecificationEnumerator(PropertyValue par)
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
				// Three NameSpecification children give true for indices 0, 1 and 2 and false at
				// 3. Removing the current child during the loop lowers the count read here, and
				// because later children shift down while nIndex still advances, the child right
				// after the removed one is passed over.
				return(nIndex < parent.NameSpecificationCount);
			}
			
			public gdt.NameSpecificationType Current
			{
				get
				{
					return(parent.GetNameSpecificationAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // NameSpecificationEnumerator
		public class IndicatorSpecificationCollection : System.Collections.IEnumerable
		{
			private PropertyValue parent;
			public PropertyValue Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public IndicatorSpecificationEnumerator GetEnumerator()
			{
				return new IndicatorSpecificationEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class IndicatorSpecificationEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			PropertyValue parent;
			public IndicatorSpecificationEnumerator(PropertyValue par)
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
				return(nIndex < parent.IndicatorSpecificationCount);
			}
			
			public gdt.IndicatorSpecificationType Current
			{
				get
				{
					return(parent.GetIndicatorSpecificationAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // IndicatorSpecificationEnumerator
		/// <summary>
		/// Enumerates IntervalTypeCode values rather than nodes; each item is a new
		/// IntervalBoundaryTypeCode built from the element text.
		/// </summary>
		public class IntervalTypeCodeCollection : System.Collections.IEnumerable
		{
			private PropertyValue parent;
			public PropertyValue Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public IntervalTypeCodeEnumerator GetEnumerator()
			{
				return new IntervalTypeCodeEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Cursor over IntervalTypeCode values. Like the element enumerators it indexes the live
		/// list, but each Current builds a value from a string instead of wrapping a node.
		/// </summary>
		public class IntervalTypeCodeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			PropertyValue parent;
			public IntervalTypeCodeEnumerator(PropertyValue par)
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
				return(nIndex < parent.IntervalTypeCodeCount);
			}
			
			public gdt.IntervalBoundaryTypeCode Current
			{
				get
				{
					// Re-reads the text on each access; changing the returned value does not
					// change the document.
					return(parent.GetIntervalTypeCodeAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // IntervalTypeCodeEnumerator
		/// <summary>
		/// The PreferredName, SynonymousName and AbbreviationName collections all yield Name items
		/// and, since those members are unbounded, may yield many.
		/// </summary>
		public class PreferredNameCollection : System.Collections.IEnumerable
		{
			private PropertyValue parent;
			public PropertyValue Parent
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
				return GetEnumerator();
			}
		}
		public class PreferredNameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			PropertyValue parent;
			public PreferredNameEnumerator(PropertyValue par)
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
				return(nIndex < parent.PreferredNameCount);
			}
			
			public gdt.Name Current
			{
				get
				{
					return(parent.GetPreferredNameAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // PreferredNameEnumerator
		public class SynonymousNameCollection : System.Collections.IEnumerable
		{
			private PropertyValue parent;
			public PropertyValue Parent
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
				return GetEnumerator();
			}
		}
		public class SynonymousNameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			PropertyValue parent;
			public SynonymousNameEnumerator(PropertyValue par)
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
				return(nIndex < parent.SynonymousNameCount);
			}
			
			public gdt.Name Current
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
					return(Current);
				}
			}
		} // SynonymousNameEnumerator
		public class AbbreviationNameCollection : System.Collections.IEnumerable
		{
			private PropertyValue parent;
			public PropertyValue Parent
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
				return GetEnumerator();
			}
		}
		public class AbbreviationNameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			PropertyValue parent;
			public AbbreviationNameEnumerator(PropertyValue par)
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
				return(nIndex < parent.AbbreviationNameCount);
			}
			
			public gdt.Name Current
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
					return(Current);
				}
			}
		} // AbbreviationNameEnumerator
		/// <summary>
		/// Yields Attachment wrappers over the IconAttachment elements.
		/// </summary>
		public class IconAttachmentCollection : System.Collections.IEnumerable
		{
			private PropertyValue parent;
			public PropertyValue Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public IconAttachmentEnumerator GetEnumerator()
			{
				return new IconAttachmentEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class IconAttachmentEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			PropertyValue parent;
			public IconAttachmentEnumerator(PropertyValue par)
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
				return(nIndex < parent.IconAttachmentCount);
			}
			
			public gdt.Attachment Current
			{
				get
				{
					return(parent.GetIconAttachmentAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // IconAttachmentEnumerator
		/// <summary>
		/// Yields WebAddress values built from element text, detached from the DOM like the other
		/// text-valued members.
		/// </summary>
		public class AttachmentWebAddressCollection : System.Collections.IEnumerable
		{
			private PropertyValue parent;
			public PropertyValue Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public AttachmentWebAddressEnumerator GetEnumerator()
			{
				return new AttachmentWebAddressEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class AttachmentWebAddressEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			PropertyValue parent;
			public AttachmentWebAddressEnumerator(PropertyValue par)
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
				return(nIndex < parent.AttachmentWebAddressCount);
			}
			
			public gdt.WebAddress Current
			{
				get
				{
					return(parent.GetAttachmentWebAddressAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // AttachmentWebAddressEnumerator
		/// <summary>
		/// The Matrix4x4Specification, AxisSpecification, UnitSpecification and LevelSpecification
		/// collections follow the same element pattern as AmountSpecificationCollection.
		/// </summary>
		public class Matrix4x4SpecificationCollection : System.Collections.IEnumerable
		{
			private PropertyValue parent;
			public PropertyValue Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public Matrix4x4SpecificationEnumerator GetEnumerator()
			{
				return new Matrix4x4SpecificationEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class Matrix4x4SpecificationEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			PropertyValue parent;
			public Matrix4x4SpecificationEnumerator(PropertyValue par)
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
				return(nIndex < parent.Matrix4x4SpecificationCount);
			}
			
			public gdt.Matrix4x4SpecificationType Current
			{
				get
				{
					return(parent.GetMatrix4x4SpecificationAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // Matrix4x4SpecificationEnumerator
		public class AxisSpecificationCollection : System.Collections.IEnumerable
		{
			private PropertyValue parent;
			public PropertyValue Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public AxisSpecificationEnumerator GetEnumerator()
			{
				return new AxisSpecificationEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class AxisSpecificationEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			PropertyValue parent;
			public AxisSpecificationEnumerator(PropertyValue par)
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
				return(nIndex < parent.AxisSpecificationCount);
			}
			
			public gdt.AxisSpecificationType Current
			{
				get
				{
					return(parent.GetAxisSpecificationAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // AxisSpecificationEnumerator
		public class UnitSpecificationCollection : System.Collections.IEnumerable
		{
			private PropertyValue parent;
			public PropertyValue Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public UnitSpecificationEnumerator GetEnumerator()
			{
				return new UnitSpecificationEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class UnitSpecificationEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			PropertyValue parent;
			public UnitSpecificationEnumerator(PropertyValue par)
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
				return(nIndex < parent.UnitSpecificationCount);
			}
			
			public gdt.UnitSpecificationType Current
			{
				get
				{
					return(parent.GetUnitSpecificationAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // UnitSpecificationEnumerator
		public class LevelSpecificationCollection : System.Collections.IEnumerable
		{
			private PropertyValue parent;
			public PropertyValue Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public LevelSpecificationEnumerator GetEnumerator()
			{
				return new LevelSpecificationEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class LevelSpecificationEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			PropertyValue parent;
			public LevelSpecificationEnumerator(PropertyValue par)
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
				return(nIndex < parent.LevelSpecificationCount);
			}
			
			public gdt.LevelSpecificationType Current
			{
				get
				{
					return(parent.GetLevelSpecificationAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // LevelSpecificationEnumerator
		/// <summary>
		/// Yields SchemaString values read from the PrimaryLanguage text.
		/// </summary>
		public class PrimaryLanguageCollection : System.Collections.IEnumerable
		{
			private PropertyValue parent;
			public PropertyValue Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public PrimaryLanguageEnumerator GetEnumerator()
			{
				return new PrimaryLanguageEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class PrimaryLanguageEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			PropertyValue parent;
			public PrimaryLanguageEnumerator(PropertyValue par)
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
				return(nIndex < parent.PrimaryLanguageCount);
			}
			
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetPrimaryLanguageAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // PrimaryLanguageEnumerator
		/// <summary>
		/// Yields PropertyDefinitionClassReference wrappers for the
		/// ClassInstanceReferenceSpecification elements.
		/// </summary>
		public class ClassInstanceReferenceSpecificationCollection : System.Collections.IEnumerable
		{
			private PropertyValue parent;
			public PropertyValue Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public ClassInstanceReferenceSpecificationEnumerator GetEnumerator()
			{
				return new ClassInstanceReferenceSpecificationEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class ClassInstanceReferenceSpecificationEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			PropertyValue parent;
			public ClassInstanceReferenceSpecificationEnumerator(PropertyValue par)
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
				return(nIndex < parent.ClassInstanceReferenceSpecificationCount);
			}
			
			public gdt.PropertyDefinitionClassReference Current
			{
				get
				{
					return(parent.GetClassInstanceReferenceSpecificationAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // ClassInstanceReferenceSpecificationEnumerator
		/// <summary>
		/// Enumerates ProductReferenceSpecification children as ElrorelProductReference.
		/// </summary>
		public class ProductReferenceSpecificationCollection : System.Collections.IEnumerable
		{
			private PropertyValue parent;
			public PropertyValue Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public ProductReferenceSpecificationEnumerator GetEnumerator()
			{
				return new ProductReferenceSpecificationEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Its Current returns ElrorelProductReference, matching
		/// GetProductReferenceSpecificationAt.
		/// </summary>
		public class ProductReferenceSpecificationEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			PropertyValue parent;
			public ProductReferenceSpecificationEnumerator(PropertyValue par)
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
				return(nIndex < parent.ProductReferenceSpecificationCount);
			}
			
			public gdt.ElrorelProductReference Current
			{
				get
				{
					return(parent.GetProductReferenceSpecificationAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // ProductReferenceSpecificationEnumerator
		/// <summary>
		/// Enumerates ElrorelMeasureUnitCode children. Under the bounds above, a valid document
		/// yields exactly one, though nothing here depends on that.
		/// </summary>
		public class ElrorelMeasureUnitCodeCollection : System.Collections.IEnumerable
		{
			private PropertyValue parent;
			public PropertyValue Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public ElrorelMeasureUnitCodeEnumerator GetEnumerator()
			{
				return new ElrorelMeasureUnitCodeEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// The count is read live, so after RemoveElrorelMeasureUnitCode the very next MoveNext
		/// returns false.
		/// </summary>
		public class ElrorelMeasureUnitCodeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			PropertyValue parent;
			public ElrorelMeasureUnitCodeEnumerator(PropertyValue par)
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
				return(nIndex < parent.ElrorelMeasureUnitCodeCount);
			}
			
			public gdt.ElrorelMeasureUnitCode Current
			{
				get
				{
					return(parent.GetElrorelMeasureUnitCodeAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // ElrorelMeasureUnitCodeEnumerator
		/// <summary>
		/// Enumerates ElrorelMeasureFreeUnit values built from element text.
		/// </summary>
		public class ElrorelMeasureFreeUnitCollection : System.Collections.IEnumerable
		{
			private PropertyValue parent;
			public PropertyValue Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public ElrorelMeasureFreeUnitEnumerator GetEnumerator()
			{
				return new ElrorelMeasureFreeUnitEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Each Current builds a new SchemaString from the element text; under the 1..1 bound, a
		/// conforming document yields a single pass.
		/// </summary>
		public class ElrorelMeasureFreeUnitEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			PropertyValue parent;
			public ElrorelMeasureFreeUnitEnumerator(PropertyValue par)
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
				return(nIndex < parent.ElrorelMeasureFreeUnitCount);
			}
			
			public Altova.Types.SchemaString Current
			{
				get
				{
					return(parent.GetElrorelMeasureFreeUnitAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // ElrorelMeasureFreeUnitEnumerator
		/// <summary>
		/// The last of the collection classes: each of the 26 members has exactly one collection
		/// class and one enumerator class, declared in member order.
		/// </summary>
		public class MatrixNxMSpecificationCollection : System.Collections.IEnumerable
		{
			private PropertyValue parent;
			public PropertyValue Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public MatrixNxMSpecificationEnumerator GetEnumerator()
			{
				return new MatrixNxMSpecificationEnumerator(this.parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class MatrixNxMSpecificationEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			PropertyValue parent;
			public MatrixNxMSpecificationEnumerator(PropertyValue par)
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
				return(nIndex < parent.MatrixNxMSpecificationCount);
			}
			
			public gdt.MatrixNxMSpecificationType Current
			{
				get
				{
					return(parent.GetMatrixNxMSpecificationAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // MatrixNxMSpecificationEnumerator
		#endregion

		#region Collection objects
		/// <summary>
		/// Field initializers create each collection before any constructor body runs, and every
		/// collection starts without a parent until SetCollectionParents supplies it. These fields
		/// are public and assignable, so a collection swapped in later has no parent until its
		/// Parent is set.
		/// </summary>
		public AmountSpecificationCollection MyAmountSpecifications = new AmountSpecificationCollection();
		public QuantitySpecificationCollection MyQuantitySpecifications = new QuantitySpecificationCollection();
		public DecimalSpecificationCollection MyDecimalSpecifications = new DecimalSpecificationCollection();
		public FloatSpecificationCollection MyFloatSpecifications = new FloatSpecificationCollection();
		public IntegerSpecificationCollection MyIntegerSpecifications = new IntegerSpecificationCollection();
		public DateSpecificationCollection MyDateSpecifications = new DateSpecificationCollection();
		public TimeSpecificationCollection MyTimeSpecifications = new TimeSpecificationCollection();
		public DateTimeSpecificationCollection MyDateTimeSpecifications = new DateTimeSpecificationCollection();
		public NameSpecificationCollection MyNameSpecifications = new NameSpecificationCollection();
		public IndicatorSpecificationCollection MyIndicatorSpecifications = new IndicatorSpecificationCollection();
		public IntervalTypeCodeCollection MyIntervalTypeCodes = new IntervalTypeCodeCollection();
		public PreferredNameCollection MyPreferredNames = new PreferredNameCollection();
		public SynonymousNameCollection MySynonymousNames = new SynonymousNameCollection();
		public AbbreviationNameCollection MyAbbreviationNames = new AbbreviationNameCollection();
		public IconAttachmentCollection MyIconAttachments = new IconAttachmentCollection();
		public AttachmentWebAddressCollection MyAttachmentWebAddresss = new AttachmentWebAddressCollection();
		public Matrix4x4SpecificationCollection MyMatrix4x4Specifications = new Matrix4x4SpecificationCollection();
		public AxisSpecificationCollection MyAxisSpecifications = new AxisSpecificationCollection();
		public UnitSpecificationCollection MyUnitSpecifications = new UnitSpecificationCollection();
		public LevelSpecificationCollection MyLevelSpecifications = new LevelSpecificationCollection();
		public PrimaryLanguageCollection MyPrimaryLanguages = new PrimaryLanguageCollection();
		public ClassInstanceReferenceSpecificationCollection MyClassInstanceReferenceSpecifications = new ClassInstanceReferenceSpecificationCollection();
		public ProductReferenceSpecificationCollection MyProductReferenceSpecifications = new ProductReferenceSpecificationCollection();
		public ElrorelMeasureUnitCodeCollection MyElrorelMeasureUnitCodes = new ElrorelMeasureUnitCodeCollection();
		public ElrorelMeasureFreeUnitCollection MyElrorelMeasureFreeUnits = new ElrorelMeasureFreeUnitCollection();
		/// <summary>
		/// The 26th collection field; SetCollectionParents has to list every field declared in this
		/// group.
		/// </summary>
		public MatrixNxMSpecificationCollection MyMatrixNxMSpecifications = new MatrixNxMSpecificationCollection();
		#endregion
	
		#region Private methods
		/// <summary>
		/// Points each of the 26 collection objects back at this instance. All four constructors
		/// call it, and since it only assigns references, calling it again leaves the same wiring.
		/// </summary>
		private void SetCollectionParents()
		{
			// The order follows member order but has no effect, as each assignment stands on its
			// own.
			MyAmountSpecifications.Parent = this;
			MyQuantitySpecifications.Parent = this;
			MyDecimalSpecifications.Parent = this;
			MyFloatSpecifications.Parent = this;
			MyIntegerSpecifications.Parent = this;
			MyDateSpecifications.Parent = this;
			MyTimeSpecifications.Parent = this;
			MyDateTimeSpecifications.Parent = this;
			MyNameSpecifications.Parent = this;
			MyIndicatorSpecifications.Parent = this;
			MyIntervalTypeCodes.Parent = this;
			MyPreferredNames.Parent = this;
			MySynonymousNames.Parent = this;
			MyAbbreviationNames.Parent = this;
			MyIconAttachments.Parent = this;
			MyAttachmentWebAddresss.Parent = this;
			MyMatrix4x4Specifications.Parent = this;
			MyAxisSpecifications.Parent = this;
			MyUnitSpecifications.Parent = this;
			MyLevelSpecifications.Parent = this;
			MyPrimaryLanguages.Parent = this;
			MyClassInstanceReferenceSpecifications.Parent = this;
			MyProductReferenceSpecifications.Parent = this;
			MyElrorelMeasureUnitCodes.Parent = this;
			MyElrorelMeasureFreeUnits.Parent = this;
			// A new collection field needs its own line here; without it, that collection's
			// enumerator starts with a null parent.
			MyMatrixNxMSpecifications.Parent = this;
		}
		#endregion
	}
}
