/*
 * Wraps one XML element and gives typed access to its seven child element kinds, all in one shared
 * namespace, reading and writing them directly in the underlying DOM rather than caching them.
 * Each child kind has a block of count, read, remove, add, insert and replace members that pass
 * the same namespace and local name to the base node's DOM helpers. Reference and
 * ViewReferenceCollection are exchanged as node wrappers; the other kinds are stored as text from
 * ToString and parsed back by their value type's constructor. AdjustPrefix walks the same children
 * and recurses into the two complex kinds. Each kind also has an enumerable field that reads back
 * through the accessors, and every constructor must link those fields to this instance before they
 * can be enumerated.
 */
using System;
using System.Xml;
using Altova.Types;

namespace gdt
{
	/// <summary>
	/// The Min/Max members report these child counts. Reference, SetCount and SetType are exactly
	/// one each. OrdinalNumberValue, SubHierarchyDefinitionIndicator, VisibleIndicator and
	/// ViewReferenceCollection are zero or one. These bounds are only reported: the Add and Insert
	/// methods here do not consult them.
	/// </summary>
	public class DefinedPropertyTypeClass : Altova.Xml.Node
	{
		#region Constructors
		
		/// <summary>
		/// Each constructor chains to the matching base constructor and then links the collection
		/// fields. Their initializers have already created those objects by the time this body
		/// runs, so only the parent link is missing.
		/// </summary>
		public DefinedPropertyTypeClass() : base()
		{
			// Without this call every My... collection keeps a null parent, and enumerating it
			// throws as soon as MoveNext reads the count through that parent.
			SetCollectionParents();
		}
		
		public DefinedPropertyTypeClass(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// This form wraps an existing node. It is how AdjustPrefix and the Get...At methods build
		/// wrappers around complex child nodes.
		/// </summary>
		public DefinedPropertyTypeClass(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		
		public DefinedPropertyTypeClass(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// Visits the child kinds in the same order the Add methods number them, 0 through 6, and
		/// passes each occurrence to the base InternalAdjustPrefix. For the two complex kinds it
		/// also wraps the node and calls that wrapper's AdjustPrefix so nested elements are
		/// handled. The loops use the live count, so occurrences beyond the reported MaxCount of 1
		/// are visited too.
		/// </summary>
		public override void AdjustPrefix()
		{
			
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Reference"); ++i) {
				XmlNode curNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Reference", i);
				InternalAdjustPrefix(curNode, true);
				// Recursion step: without it, elements inside a Reference would not be adjusted by
				// this call.
				new PropertyReference(curNode).AdjustPrefix();
			}
			
			// Simple-valued child that holds only text, so no recursion follows.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue"); ++i) {
				XmlNode curNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue", i);
				InternalAdjustPrefix(curNode, true);
			}
			
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubHierarchyDefinitionIndicator"); ++i) {
				XmlNode curNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubHierarchyDefinitionIndicator", i);
				InternalAdjustPrefix(curNode, true);
			}
			
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VisibleIndicator"); ++i) {
				XmlNode curNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VisibleIndicator", i);
				InternalAdjustPrefix(curNode, true);
			}
			
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ViewReferenceCollection"); ++i) {
				XmlNode curNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ViewReferenceCollection", i);
				InternalAdjustPrefix(curNode, true);
				// Same recursion as for Reference, here into the nested collection type's own
				// children.
				new ViewReferenceCollectionType(curNode).AdjustPrefix();
			}
			
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SetCount"); ++i) {
				XmlNode curNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SetCount", i);
				InternalAdjustPrefix(curNode, true);
			}
			
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SetType"); ++i) {
				XmlNode curNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SetType", i);
				InternalAdjustPrefix(curNode, true);
			}
			
		}
		#endregion // Constructors
		#region Reference accessor methods
		/// <summary>
		/// Reference is required and single, so min and max are both 1. The method and property
		/// forms return the same constants.
		/// </summary>
		public int GetReferenceMinCount()
		{
			return 1;
		}
		
		public int ReferenceMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetReferenceMaxCount()
		{
			return 1;
		}
		
		public int ReferenceMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts only element children with this namespace and local name, read from the DOM on
		/// each call. ReferenceEnumerator relies on this fresh count to know when to stop.
		/// </summary>
		public int GetReferenceCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Reference");
		}
		
		public int ReferenceCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Reference");
			}
		}
		
		public bool HasReference()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Reference");
		}
		
		/// <summary>
		/// The index counts only Reference elements, not all children. The matching node is wrapped
		/// as a PropertyReference.
		/// </summary>
		public PropertyReference GetReferenceAt(int index)
		{
			return new PropertyReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Reference", index));
		}
		
		/// <summary>
		/// Shortcut for index 0. With a single allowed Reference this is the usual read path, and
		/// ToString checks HasReference before calling it.
		/// </summary>
		public PropertyReference GetReference()
		{
			return GetReferenceAt(0);
		}
		
		public PropertyReference Reference
		{
			get
			{
				return GetReferenceAt(0);
			}
		}

		
		public void RemoveReferenceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Reference", index);
		}
		
		/// <summary>
		/// Removes at index 0 until none are left. It clears every Reference, not just the first,
		/// and does nothing when there is none.
		/// </summary>
		public void RemoveReference() 
		{
		   while (HasReference())
			  RemoveReferenceAt(0);
		}

		/// <summary>
		/// Complex child: the wrapper's node is appended with AppendDomElement rather than as text.
		/// The trailing number is 0 here and rises to 6 across the seven Add methods, in the same
		/// order AdjustPrefix uses.
		/// </summary>
		public void AddReference(PropertyReference newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "Reference", newValue, 0);
		}
		
		/// <summary>
		/// Insert and Replace pass the index before the value to the base helper, the reverse of
		/// this method's own parameter order.
		/// </summary>
		public void InsertReferenceAt(PropertyReference newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Reference", index, newValue);
		}
		
		public void ReplaceReferenceAt(PropertyReference newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Reference", index, newValue);
		}
		
		#endregion // Reference accessor methods
		#region OrdinalNumberValue accessor methods
		/// <summary>
		/// Optional child: min 0, max 1.
		/// </summary>
		public int GetOrdinalNumberValueMinCount()
		{
			return 0;
		}
		
		public int OrdinalNumberValueMinCount
		{
			get
			{
				return 0;
			}
		}

		public int GetOrdinalNumberValueMaxCount()
		{
			return 1;
		}
		
		public int OrdinalNumberValueMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts OrdinalNumberValue elements, not their values.
		/// </summary>
		public int GetOrdinalNumberValueCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue");
		}
		
		public int OrdinalNumberValueCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue");
			}
		}
		
		public bool HasOrdinalNumberValue()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue");
		}
		
		/// <summary>
		/// The element's text is read with GetDomNodeValue and handed to the OrdinalNumberValue
		/// constructor, so the result is built from that text alone. To change the stored value,
		/// use ReplaceOrdinalNumberValueAt.
		/// </summary>
		public OrdinalNumberValue GetOrdinalNumberValueAt(int index)
		{
			return new OrdinalNumberValue(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue", index)));
		}
		
		public OrdinalNumberValue GetOrdinalNumberValue()
		{
			return GetOrdinalNumberValueAt(0);
		}
		
		public OrdinalNumberValue OrdinalNumberValue
		{
			get
			{
				return GetOrdinalNumberValueAt(0);
			}
		}
		
		public void RemoveOrdinalNumberValueAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue", index);
		}
		
		/// <summary>
		/// Clears every OrdinalNumberValue by repeatedly removing index 0; it is safe to call when
		/// none exists.
		/// </summary>
		public void RemoveOrdinalNumberValue() 
		{
		   while (HasOrdinalNumberValue())
			  RemoveOrdinalNumberValueAt(0);
		}

		/// <summary>
		/// Stored as text: newValue.ToString() becomes the element content and
		/// GetOrdinalNumberValueAt parses it back, so the two conversions must round-trip. A null
		/// newValue throws here before the DOM is touched.
		/// </summary>
		public void AddOrdinalNumberValue(OrdinalNumberValue newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue", newValue.ToString(), 1);
		}
		
		public void InsertOrdinalNumberValueAt(OrdinalNumberValue newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue", index, newValue.ToString());
		}
		
		public void ReplaceOrdinalNumberValueAt(OrdinalNumberValue newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OrdinalNumberValue", index, newValue.ToString());
		}
		
		#endregion // OrdinalNumberValue accessor methods
		#region SubHierarchyDefinitionIndicator accessor methods
		/// <summary>
		/// Optional child: min 0, max 1.
		/// </summary>
		public int GetSubHierarchyDefinitionIndicatorMinCount()
		{
			return 0;
		}
		
		public int SubHierarchyDefinitionIndicatorMinCount
		{
			get
			{
				return 0;
			}
		}

		public int GetSubHierarchyDefinitionIndicatorMaxCount()
		{
			return 1;
		}
		
		public int SubHierarchyDefinitionIndicatorMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetSubHierarchyDefinitionIndicatorCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubHierarchyDefinitionIndicator");
		}
		
		public int SubHierarchyDefinitionIndicatorCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubHierarchyDefinitionIndicator");
			}
		}
		
		public bool HasSubHierarchyDefinitionIndicator()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubHierarchyDefinitionIndicator");
		}
		
		/// <summary>
		/// Same text-to-value path as OrdinalNumberValue, using the SubHierarchyDefinitionIndicator
		/// constructor.
		/// </summary>
		public SubHierarchyDefinitionIndicator GetSubHierarchyDefinitionIndicatorAt(int index)
		{
			return new SubHierarchyDefinitionIndicator(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubHierarchyDefinitionIndicator", index)));
		}
		
		public SubHierarchyDefinitionIndicator GetSubHierarchyDefinitionIndicator()
		{
			return GetSubHierarchyDefinitionIndicatorAt(0);
		}
		
		public SubHierarchyDefinitionIndicator SubHierarchyDefinitionIndicator
		{
			get
			{
				return GetSubHierarchyDefinitionIndicatorAt(0);
			}
		}
		
		public void RemoveSubHierarchyDefinitionIndicatorAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubHierarchyDefinitionIndicator", index);
		}
		
		public void RemoveSubHierarchyDefinitionIndicator() 
		{
		   while (HasSubHierarchyDefinitionIndicator())
			  RemoveSubHierarchyDefinitionIndicatorAt(0);
		}

		/// <summary>
		/// Stored as text. The trailing 2 continues the numbering of the Add methods.
		/// </summary>
		public void AddSubHierarchyDefinitionIndicator(SubHierarchyDefinitionIndicator newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubHierarchyDefinitionIndicator", newValue.ToString(), 2);
		}
		
		public void InsertSubHierarchyDefinitionIndicatorAt(SubHierarchyDefinitionIndicator newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubHierarchyDefinitionIndicator", index, newValue.ToString());
		}
		
		public void ReplaceSubHierarchyDefinitionIndicatorAt(SubHierarchyDefinitionIndicator newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SubHierarchyDefinitionIndicator", index, newValue.ToString());
		}
		
		#endregion // SubHierarchyDefinitionIndicator accessor methods
		#region VisibleIndicator accessor methods
		/// <summary>
		/// Optional child: min 0, max 1.
		/// </summary>
		public int GetVisibleIndicatorMinCount()
		{
			return 0;
		}
		
		public int VisibleIndicatorMinCount
		{
			get
			{
				return 0;
			}
		}

		public int GetVisibleIndicatorMaxCount()
		{
			return 1;
		}
		
		public int VisibleIndicatorMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetVisibleIndicatorCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VisibleIndicator");
		}
		
		public int VisibleIndicatorCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VisibleIndicator");
			}
		}
		
		public bool HasVisibleIndicator()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VisibleIndicator");
		}
		
		/// <summary>
		/// Built from the element's text on each call, like the other simple children.
		/// </summary>
		public VisibleIndicator GetVisibleIndicatorAt(int index)
		{
			return new VisibleIndicator(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VisibleIndicator", index)));
		}
		
		public VisibleIndicator GetVisibleIndicator()
		{
			return GetVisibleIndicatorAt(0);
		}
		
		public VisibleIndicator VisibleIndicator
		{
			get
			{
				return GetVisibleIndicatorAt(0);
			}
		}
		
		public void RemoveVisibleIndicatorAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VisibleIndicator", index);
		}
		
		public void RemoveVisibleIndicator() 
		{
		   while (HasVisibleIndicator())
			  RemoveVisibleIndicatorAt(0);
		}

		/// <summary>
		/// Stored as text. The trailing 3 continues the numbering of the Add methods.
		/// </summary>
		public void AddVisibleIndicator(VisibleIndicator newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VisibleIndicator", newValue.ToString(), 3);
		}
		
		public void InsertVisibleIndicatorAt(VisibleIndicator newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VisibleIndicator", index, newValue.ToString());
		}
		
		public void ReplaceVisibleIndicatorAt(VisibleIndicator newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VisibleIndicator", index, newValue.ToString());
		}
		
		#endregion // VisibleIndicator accessor methods
		#region ViewReferenceCollection accessor methods
		/// <summary>
		/// Optional complex child: min 0, max 1.
		/// </summary>
		public int GetViewReferenceCollectionMinCount()
		{
			return 0;
		}
		
		public int ViewReferenceCollectionMinCount
		{
			get
			{
				return 0;
			}
		}

		public int GetViewReferenceCollectionMaxCount()
		{
			return 1;
		}
		
		public int ViewReferenceCollectionMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetViewReferenceCollectionCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ViewReferenceCollection");
		}
		
		public int ViewReferenceCollectionCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ViewReferenceCollection");
			}
		}
		
		public bool HasViewReferenceCollection()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ViewReferenceCollection");
		}
		
		/// <summary>
		/// Complex child, so the node itself is wrapped rather than its text.
		/// </summary>
		public ViewReferenceCollectionType GetViewReferenceCollectionAt(int index)
		{
			return new ViewReferenceCollectionType(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ViewReferenceCollection", index));
		}
		
		public ViewReferenceCollectionType GetViewReferenceCollection()
		{
			return GetViewReferenceCollectionAt(0);
		}
		
		public ViewReferenceCollectionType ViewReferenceCollection
		{
			get
			{
				return GetViewReferenceCollectionAt(0);
			}
		}

		
		public void RemoveViewReferenceCollectionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ViewReferenceCollection", index);
		}
		
		public void RemoveViewReferenceCollection() 
		{
		   while (HasViewReferenceCollection())
			  RemoveViewReferenceCollectionAt(0);
		}

		/// <summary>
		/// Appended as an element, like Reference. The trailing number is 4 in the Add sequence.
		/// </summary>
		public void AddViewReferenceCollection(ViewReferenceCollectionType newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ViewReferenceCollection", newValue, 4);
		}
		
		public void InsertViewReferenceCollectionAt(ViewReferenceCollectionType newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ViewReferenceCollection", index, newValue);
		}
		
		public void ReplaceViewReferenceCollectionAt(ViewReferenceCollectionType newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ViewReferenceCollection", index, newValue);
		}
		
		#endregion // ViewReferenceCollection accessor methods
		#region SetCount accessor methods
		/// <summary>
		/// Required child: exactly one SetCount.
		/// </summary>
		public int GetSetCountMinCount()
		{
			return 1;
		}
		
		public int SetCountMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetSetCountMaxCount()
		{
			return 1;
		}
		
		public int SetCountMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Returns the number of SetCount elements, not the set count value; GetSetCount returns
		/// the value.
		/// </summary>
		public int GetSetCountCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SetCount");
		}
		
		public int SetCountCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SetCount");
			}
		}
		
		public bool HasSetCount()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SetCount");
		}
		
		/// <summary>
		/// The text is passed to SchemaInt's constructor, and any parsing of that text happens
		/// there.
		/// </summary>
		public Altova.Types.SchemaInt GetSetCountAt(int index)
		{
			return new Altova.Types.SchemaInt(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SetCount", index)));
		}
		
		public Altova.Types.SchemaInt GetSetCount()
		{
			return GetSetCountAt(0);
		}
		
		public Altova.Types.SchemaInt SetCount
		{
			get
			{
				return GetSetCountAt(0);
			}
		}
		
		public void RemoveSetCountAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SetCount", index);
		}
		
		public void RemoveSetCount() 
		{
		   while (HasSetCount())
			  RemoveSetCountAt(0);
		}

		/// <summary>
		/// Written as newValue.ToString(). The trailing 5 continues the Add sequence.
		/// </summary>
		public void AddSetCount(Altova.Types.SchemaInt newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SetCount", newValue.ToString(), 5);
		}
		
		public void InsertSetCountAt(Altova.Types.SchemaInt newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SetCount", index, newValue.ToString());
		}
		
		public void ReplaceSetCountAt(Altova.Types.SchemaInt newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SetCount", index, newValue.ToString());
		}
		
		#endregion // SetCount accessor methods
		#region SetType accessor methods
		/// <summary>
		/// Required child: exactly one SetType.
		/// </summary>
		public int GetSetTypeMinCount()
		{
			return 1;
		}
		
		public int SetTypeMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetSetTypeMaxCount()
		{
			return 1;
		}
		
		public int SetTypeMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetSetTypeCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SetType");
		}
		
		public int SetTypeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SetType");
			}
		}
		
		public bool HasSetType()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SetType");
		}
		
		/// <summary>
		/// Built from the element's text into a DefinedPropertyTypeClassSetType on each call.
		/// </summary>
		public DefinedPropertyTypeClassSetType GetSetTypeAt(int index)
		{
			return new DefinedPropertyTypeClassSetType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SetType", index)));
		}
		
		public DefinedPropertyTypeClassSetType GetSetType()
		{
			return GetSetTypeAt(0);
		}
		
		public DefinedPropertyTypeClassSetType SetType
		{
			get
			{
				return GetSetTypeAt(0);
			}
		}
		
		public void RemoveSetTypeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SetType", index);
		}
		
		public void RemoveSetType() 
		{
		   while (HasSetType())
			  RemoveSetTypeAt(0);
		}

		/// <summary>
		/// Written as text. The trailing 6 is the last number in the Add sequence.
		/// </summary>
		public void AddSetType(DefinedPropertyTypeClassSetType newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SetType", newValue.ToString(), 6);
		}
		
		public void InsertSetTypeAt(DefinedPropertyTypeClassSetType newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SetType", index, newValue.ToString());
		}
		
		public void ReplaceSetTypeAt(DefinedPropertyTypeClassSetType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SetType", index, newValue.ToString());
		}
		
		#endregion // SetType accessor methods
		#region Collection setter

		/// <summary>
		/// Links each of the seven collection fields back to this instance. Every constructor calls
		/// it, and the enumerators read counts and items only through this link.
		/// </summary>
		private void SetCollectionParents() 
		{
			MyReferences.Parent = this;
			MyOrdinalNumberValues.Parent = this;
			MySubHierarchyDefinitionIndicators.Parent = this;
			MyVisibleIndicators.Parent = this;
			MyViewReferenceCollections.Parent = this;
			MySetCounts.Parent = this;
			MySetTypes.Parent = this;
		}
		#endregion

		#region Converter operations
		/// <summary>
		/// Builds a summary of the form Property[ID = ...; GUID = ...; ] Index = ...; Set Count =
		/// ...; Set Type = ...; Sub Hierarchy Indicator = ...;. Each part sits in its own try
		/// block, so a missing or unreadable child drops only that part. For example, with no
		/// Reference the output begins with Property[] and the remaining parts follow.
		/// </summary>
		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			// Null when there is no Reference. The ID and GUID blocks then throw on the null and
			// are caught, leaving the brackets empty.
			PropertyReference Property = this.HasReference() ? this.GetReference() : null;
			sb.Append("Property[");
			try
			{
				// Joins the originator ID, the property ID and the version with hyphens, padding
				// the version with zeros to three characters. Originator A, ID 7 and version 2
				// give A-7-002; a version of 1234 stays 1234. The whole string is built before
				// Append runs, so a failure leaves no partial text.
				sb.Append("ID = " + Property.GetOriginatorReference().GetID().Value.Value + "-" + Property.GetID().Value.Value + "-" + Property.GetVersionID().Value.PadLeft(3,'0'));
				// The separator is reached only if the line above succeeded.
				sb.Append("; ");
			}
			catch(Exception)
			{
			}
			try
			{
				// The GUID part is kept separate from the ID part, so either can appear without
				// the other.
				sb.Append("GUID = " + Property.GetGUID().Value);
				sb.Append("; ");
			}
			catch(Exception)
			{
			}
			sb.Append("] ");
			try
			{
				// Index is taken from the OrdinalNumberValue child. That child is optional, and
				// the part is left out when reading it fails.
				sb.Append("Index = " + this.GetOrdinalNumberValue().Value);
				sb.Append("; ");
			}
			catch(Exception)
			{
			}
			try
			{
				// Reads SetCount's value, not SetCountCount.
				sb.Append("Set Count = " + this.GetSetCount().Value);
				sb.Append("; ");
			}
			catch(Exception)
			{
			}
			try
			{
				sb.Append("Set Type = " + this.GetSetType().Value);
				sb.Append("; ");
			}
			catch(Exception)
			{
			}
			try
			{
				// Value.ToString() gives the indicator's text form. Like the other parts, this one
				// is dropped if no indicator element can be read.
				sb.Append("Sub Hierarchy Indicator = " + this.GetSubHierarchyDefinitionIndicator().Value.ToString());
				sb.Append("; ");
			}
			catch(Exception)
			{
			}
			if(sb.Length == 0)
			{
				return base.ToString();
			}
			else
			{
				return sb.ToString();
			}
		}
		#endregion

		#region ReferenceCollection class
		/// <summary>
		/// Enumerable view over the Reference children. It holds only the parent link and creates a
		/// fresh enumerator on each call, so separate foreach loops do not share a position.
		/// </summary>
		public class ReferenceCollection : System.Collections.IEnumerable
		{
			private DefinedPropertyTypeClass parent;
			public DefinedPropertyTypeClass Parent
			{ 
				set { this.parent = value; }
			}
			
			/// <summary>
			/// The public typed GetEnumerator lets foreach yield PropertyReference without casts.
			/// The explicit interface version below forwards to it.
			/// </summary>
			public ReferenceEnumerator GetEnumerator()
			{
				return new ReferenceEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		#endregion
		
		#region ReferenceEnumerator class
		/// <summary>
		/// Index-based cursor over the parent's live children that keeps no snapshot. Adding or
		/// removing Reference elements during iteration changes what later steps see.
		/// </summary>
		public class ReferenceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			DefinedPropertyTypeClass parent;
			public ReferenceEnumerator(DefinedPropertyTypeClass par) 
			{
				parent = par;
				// Starting at -1 puts the cursor before the first item, and the first MoveNext
				// moves it to 0.
				nIndex = -1;
			}
		
			public void Reset() 
			{ 
				nIndex = -1; 
			}
		
			/// <summary>
			/// Advances first, then compares with the count read at that moment. With one
			/// Reference, the first call sets the index to 0 and returns true; the second sets it
			/// to 1 and returns false.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++; 
				return(nIndex < parent.ReferenceCount); 
			}
		
			/// <summary>
			/// Fetches through the parent on every read, building a new wrapper each time.
			/// </summary>
			public PropertyReference Current 
			{
				get
				{
					return(parent.GetReferenceAt(nIndex)); 
				}
			}

			object System.Collections.IEnumerator.Current 
			{ 
				get { return Current; } 
			}
		}
		#endregion
		#region OrdinalNumberValueCollection class
		/// <summary>
		/// Enumerable view over the OrdinalNumberValue children, following the same pattern as
		/// ReferenceCollection.
		/// </summary>
		public class OrdinalNumberValueCollection : System.Collections.IEnumerable
		{
			private DefinedPropertyTypeClass parent;
			public DefinedPropertyTypeClass Parent
			{ 
				set { this.parent = value; }
			}
			
			public OrdinalNumberValueEnumerator GetEnumerator()
			{
				return new OrdinalNumberValueEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		#endregion
		
		#region OrdinalNumberValueEnumerator class
		/// <summary>
		/// Cursor over OrdinalNumberValue elements that reads the live count and text on each step.
		/// </summary>
		public class OrdinalNumberValueEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			DefinedPropertyTypeClass parent;
			public OrdinalNumberValueEnumerator(DefinedPropertyTypeClass par) 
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
				return(nIndex < parent.OrdinalNumberValueCount); 
			}
		
			/// <summary>
			/// Each read parses the element's text again through GetOrdinalNumberValueAt.
			/// </summary>
			public OrdinalNumberValue Current 
			{
				get
				{
					return(parent.GetOrdinalNumberValueAt(nIndex)); 
				}
			}

			object System.Collections.IEnumerator.Current 
			{ 
				get { return Current; } 
			}
		}
		#endregion
		#region SubHierarchyDefinitionIndicatorCollection class
		/// <summary>
		/// Enumerable view over the SubHierarchyDefinitionIndicator children, linked to the parent
		/// by SetCollectionParents.
		/// </summary>
		public class SubHierarchyDefinitionIndicatorCollection : System.Collections.IEnumerable
		{
			private DefinedPropertyTypeClass parent;
			public DefinedPropertyTypeClass Parent
			{ 
				set { this.parent = value; }
			}
			
			public SubHierarchyDefinitionIndicatorEnumerator GetEnumerator()
			{
				return new SubHierarchyDefinitionIndicatorEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		#endregion
		
		#region SubHierarchyDefinitionIndicatorEnumerator class
		/// <summary>
		/// Cursor over SubHierarchyDefinitionIndicator elements, starting before the first item.
		/// </summary>
		public class SubHierarchyDefinitionIndicatorEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			DefinedPropertyTypeClass parent;
			public SubHierarchyDefinitionIndicatorEnumerator(DefinedPropertyTypeClass par) 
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
				// The count is re-read on each step, so removals during iteration end the loop
				// early.
				return(nIndex < parent.SubHierarchyDefinitionIndicatorCount); 
			}
		
			public SubHierarchyDefinitionIndicator Current 
			{
				get
				{
					return(parent.GetSubHierarchyDefinitionIndicatorAt(nIndex)); 
				}
			}

			object System.Collections.IEnumerator.Current 
			{ 
				get { return Current; } 
			}
		}
		#endregion
		#region VisibleIndicatorCollection class
		/// <summary>
		/// Enumerable view over the VisibleIndicator children.
		/// </summary>
		public class VisibleIndicatorCollection : System.Collections.IEnumerable
		{
			private DefinedPropertyTypeClass parent;
			public DefinedPropertyTypeClass Parent
			{ 
				set { this.parent = value; }
			}
			
			public VisibleIndicatorEnumerator GetEnumerator()
			{
				return new VisibleIndicatorEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		#endregion
		
		#region VisibleIndicatorEnumerator class
		/// <summary>
		/// Cursor over VisibleIndicator elements; Reset returns it to -1 so iteration can start
		/// again.
		/// </summary>
		public class VisibleIndicatorEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			DefinedPropertyTypeClass parent;
			public VisibleIndicatorEnumerator(DefinedPropertyTypeClass par) 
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
				return(nIndex < parent.VisibleIndicatorCount); 
			}
		
			public VisibleIndicator Current 
			{
				get
				{
					return(parent.GetVisibleIndicatorAt(nIndex)); 
				}
			}

			object System.Collections.IEnumerator.Current 
			{ 
				get { return Current; } 
			}
		}
		#endregion
		#region ViewReferenceCollectionCollection class
		/// <summary>
		/// Enumerable view over the ViewReferenceCollection children. The doubled name comes from
		/// the child's own name plus the Collection suffix.
		/// </summary>
		public class ViewReferenceCollectionCollection : System.Collections.IEnumerable
		{
			private DefinedPropertyTypeClass parent;
			public DefinedPropertyTypeClass Parent
			{ 
				set { this.parent = value; }
			}
			
			public ViewReferenceCollectionEnumerator GetEnumerator()
			{
				return new ViewReferenceCollectionEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		#endregion
		
		#region ViewReferenceCollectionEnumerator class
		/// <summary>
		/// Cursor over ViewReferenceCollection elements that yields a new
		/// ViewReferenceCollectionType wrapper per access.
		/// </summary>
		public class ViewReferenceCollectionEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			DefinedPropertyTypeClass parent;
			public ViewReferenceCollectionEnumerator(DefinedPropertyTypeClass par) 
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
				return(nIndex < parent.ViewReferenceCollectionCount); 
			}
		
			public ViewReferenceCollectionType Current 
			{
				get
				{
					return(parent.GetViewReferenceCollectionAt(nIndex)); 
				}
			}

			object System.Collections.IEnumerator.Current 
			{ 
				get { return Current; } 
			}
		}
		#endregion
		#region SetCountCollection class
		/// <summary>
		/// Enumerable view over the SetCount children.
		/// </summary>
		public class SetCountCollection : System.Collections.IEnumerable
		{
			private DefinedPropertyTypeClass parent;
			public DefinedPropertyTypeClass Parent
			{ 
				set { this.parent = value; }
			}
			
			public SetCountEnumerator GetEnumerator()
			{
				return new SetCountEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		#endregion
		
		#region SetCountEnumerator class
		/// <summary>
		/// Cursor over SetCount elements.
		/// </summary>
		public class SetCountEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			DefinedPropertyTypeClass parent;
			public SetCountEnumerator(DefinedPropertyTypeClass par) 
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
				// SetCountCount counts elements, so this loop yields each SetCount element's
				// value, not a range up to that value.
				return(nIndex < parent.SetCountCount); 
			}
		
			public Altova.Types.SchemaInt Current 
			{
				get
				{
					return(parent.GetSetCountAt(nIndex)); 
				}
			}

			object System.Collections.IEnumerator.Current 
			{ 
				get { return Current; } 
			}
		}
		#endregion
		#region SetTypeCollection class
		/// <summary>
		/// Enumerable view over the SetType children.
		/// </summary>
		public class SetTypeCollection : System.Collections.IEnumerable
		{
			private DefinedPropertyTypeClass parent;
			public DefinedPropertyTypeClass Parent
			{ 
				set { this.parent = value; }
			}
			
			public SetTypeEnumerator GetEnumerator()
			{
				return new SetTypeEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		#endregion
		
		#region SetTypeEnumerator class
		/// <summary>
		/// Cursor over SetType elements that builds each item from text through GetSetTypeAt.
		/// </summary>
		public class SetTypeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			DefinedPropertyTypeClass parent;
			public SetTypeEnumerator(DefinedPropertyTypeClass par) 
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
				return(nIndex < parent.SetTypeCount); 
			}
		
			public DefinedPropertyTypeClassSetType Current 
			{
				get
				{
					return(parent.GetSetTypeAt(nIndex)); 
				}
			}

			object System.Collections.IEnumerator.Current 
			{ 
				get { return Current; } 
			}
		}
		#endregion

		#region Collections
		/// <summary>
		/// Public fields that are created by their initializers before any constructor body runs;
		/// the constructors then set their parent. Assigning a new collection object to one of
		/// these fields leaves it without a parent link unless Parent is set again.
		/// </summary>
		public ReferenceCollection MyReferences = new ReferenceCollection();
		public OrdinalNumberValueCollection MyOrdinalNumberValues = new OrdinalNumberValueCollection();
		public SubHierarchyDefinitionIndicatorCollection MySubHierarchyDefinitionIndicators = new SubHierarchyDefinitionIndicatorCollection();
		public VisibleIndicatorCollection MyVisibleIndicators = new VisibleIndicatorCollection();
		public ViewReferenceCollectionCollection MyViewReferenceCollections = new ViewReferenceCollectionCollection();
		public SetCountCollection MySetCounts = new SetCountCollection();
		public SetTypeCollection MySetTypes = new SetTypeCollection();
		#endregion
	} // DefinedPropertyTypeClass
} // gdt
