namespace gdt
{
	using System;
	/// <summary>
	/// Wraps one AllowedPropertyValueElementType element. It reads and writes the live DOM node, so
	/// changes go straight into the owning document. Children are PropertyValue,
	/// ValueDefaultIndicator, NetElementID, PreceedingNetElementID and GUID, all in the SAP Global
	/// namespace.
	/// </summary>
	public class AllowedPropertyValueElementType : Altova.Xml.Node
	{
		/// <summary>
		/// Every constructor calls SetCollectionParents. The My... collection fields are
		/// initialised before the constructor body runs, but until this call they have no parent,
		/// and their enumerators would read counts through a null reference.
		/// </summary>
		public AllowedPropertyValueElementType() : base()
		{
			SetCollectionParents
			();
		}
		public AllowedPropertyValueElementType(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents
			();
		}
		public AllowedPropertyValueElementType(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents
			();
		}
		public AllowedPropertyValueElementType(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents
			();
		}
		/// <summary>
		/// Held only on this wrapper object and never written to the XML, so a new wrapper over the
		/// same node starts as false.
		/// </summary>
		public bool Deprecated
		{
			get;
			set;
		}
		/// <summary>Token for handling a collection of type AllowedPropertyValueElementType.PropertyValue.</summary>
		public PropertyValueCollection MyPropertyValues = new PropertyValueCollection();
		/// <summary>Token for handling a collection of type AllowedPropertyValueElementType.ValueDefaultIndicator.</summary>
		public ValueDefaultIndicatorCollection MyValueDefaultIndicators = new ValueDefaultIndicatorCollection();
		/// <summary>Token for handling a collection of type AllowedPropertyValueElementType.NetElementID.</summary>
		public NetElementIDCollection MyNetElementIDs = new NetElementIDCollection();
		/// <summary>Token for handling a collection of type AllowedPropertyValueElementType.PreceedingNetElementID.</summary>
		public PreceedingNetElementIDCollection MyPreceedingNetElementIDs = new PreceedingNetElementIDCollection();
		/// <summary>Token for handling a collection of type AllowedPropertyValueElementType.GUID.</summary>
		public GUIDCollection MyGUIDs = new GUIDCollection();
		/// <summary>
		/// Rewrites the namespace prefix of each known child element. Only PropertyValue is a
		/// complex type, so only it is recursed into; the other children hold text and need just
		/// their own prefix adjusted.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (int i6=0; i6 < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyValue"); ++i6)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyValue", i6);
				InternalAdjustPrefix(domNode, true);
				// The new PropertyValue wraps the same DOM node, so its AdjustPrefix fixes that
				// node's own descendants in place.
				new gdt.PropertyValue(domNode).AdjustPrefix();
			}
			for (int i7=0; i7 < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueDefaultIndicator"); ++i7)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueDefaultIndicator", i7);
				InternalAdjustPrefix(domNode, true);
			}
			for (int i8=0; i8 < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NetElementID"); ++i8)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NetElementID", i8);
				InternalAdjustPrefix(domNode, true);
			}
			for (int i9=0; i9 < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreceedingNetElementID"); ++i9)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreceedingNetElementID", i9);
				InternalAdjustPrefix(domNode, true);
			}
			for (int i10=0; i10 < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID"); ++i10)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", i10);
				InternalAdjustPrefix(domNode, true);
			}
		}

		/// <summary>Returns the minimum number of occurrences the PropertyValue child should have.</summary>
		/// <returns>The minimum number of occurrences the PropertyValue child should have.</returns>
		public int GetPropertyValueMinCount()
		{
// These minimum and maximum values repeat the schema's occurrence limits, here exactly one
// PropertyValue. They are reported only; the add and insert methods below do not check them, so
// callers must keep the count in range themselves.
return 1;
		}
		public int PropertyValueMinCount
		{
			get
			{
return 1;
			}
		}
	
		/// <summary>Returns the maximum number of occurrences the PropertyValue child should have.</summary>
		/// <returns>The maximum number of occurrences the PropertyValue child should have.</returns>
		public int GetPropertyValueMaxCount()
		{
return 1;
		}
		public int PropertyValueMaxCount
		{
			get
			{
return 1;
			}
		}
	
		/// <summary>Returns the number of PropertyValue children existing for the AllowedPropertyValueElementType object.</summary>
		/// <returns>The number of children that exist for the specific instance of this object.</returns>
		public int GetPropertyValueCount()
		{
			// Counts only element children with this namespace URI and local name; other children
			// are ignored.
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyValue");
		}
		public int PropertyValueCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyValue");
			}
		}
	
		/// <summary>Indicates whether the AllowedPropertyValueElementType has any PropertyValue child.</summary>
		/// <returns>True if the AllowedPropertyValueElementType has any PropertyValue children, otherwise false.</returns>
		public bool HasPropertyValue()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyValue");
		}
		
		/// <summary>Provides access to the PropertyValue child with the given index.</summary>
		/// <param name="index">The index of the PropertyValue to return, starting with 0 for the first.</param>
		/// <returns>The PropertyValue child at the given index.</returns>
		public gdt.PropertyValue GetPropertyValueAt(int index)
		{
			// Each call builds a new wrapper, but it sits on the existing DOM node, so edits made
			// through it change the document.
			return new gdt.PropertyValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyValue", index));
		}
		
		/// <summary>Provides access to the first PropertyValue child.</summary>
		/// <returns>The first PropertyValue child.</returns>
		public gdt.PropertyValue GetPropertyValue()
		{
			// Always index 0, the first PropertyValue in document order.
			return GetPropertyValueAt(0);
		}
		public gdt.PropertyValue PropertyValue
		{
			get
			{
				return GetPropertyValueAt(0);
			}
		}
	
		/// <summary>Removes the PropertyValue child at the given index.</summary>
		/// <param name="index">The index of the PropertyValue to remove, starting with 0 for the first.</param>
		public void RemovePropertyValueAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyValue", index);
		}
	
		/// <summary>Removes all PropertyValue children.</summary>
		public void RemovePropertyValue()
		{
			// Removes at index 0 until none remain, because each removal shifts the later children
			// down by one. Removing by a rising index would skip every second child. Does nothing
			// when there are none.
			while(HasPropertyValue())
				RemovePropertyValueAt(0);
		}
	
		/// <summary>Appends a new PropertyValue child.</summary>
		/// <param name="newValue">The value to set the new PropertyValue child to.</param>
		public void AddPropertyValue(gdt.PropertyValue newValue)
		{
			// Appends the given node itself, not its text, unlike the simple-valued children
			// below. The trailing 0 is this child's place among the five children, matching the
			// order used in AdjustPrefix.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "PropertyValue", newValue, 0);
		}
		
		/// <summary>Inserts a new PropertyValue child before the child at the given index.</summary>
		/// <param name="index">The index of the PropertyValue to insert, starting with 0 for the first.</param>
	 	/// <param name="newValue">The value to set the new PropertyValue child to.</param>
		public void InsertPropertyValueAt(gdt.PropertyValue newValue, int index)
		{
			// The new element goes before the current child at index, so the existing children
			// from index on move up by one.
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PropertyValue", index, newValue);
		}

	 	/// <summary>Replaces the PropertyValue child at the given index with a new value.</summary>
		/// <param name="index">The index of the PropertyValue to replace, starting with 0 for the first.</param>
	 	/// <param name="newValue">The value to replace the PropertyValue child at the given index with.</param>
		public void ReplacePropertyValueAt(gdt.PropertyValue newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PropertyValue", index, newValue);
		}

		/// <summary>Returns the minimum number of occurrences the ValueDefaultIndicator child should have.</summary>
		/// <returns>The minimum number of occurrences the ValueDefaultIndicator child should have.</returns>
		public int GetValueDefaultIndicatorMinCount()
		{
// Zero minimum: ValueDefaultIndicator may be absent, so check HasValueDefaultIndicator before
// reading index 0.
return 0;
		}
		public int ValueDefaultIndicatorMinCount
		{
			get
			{
return 0;
			}
		}
	
		/// <summary>Returns the maximum number of occurrences the ValueDefaultIndicator child should have.</summary>
		/// <returns>The maximum number of occurrences the ValueDefaultIndicator child should have.</returns>
		public int GetValueDefaultIndicatorMaxCount()
		{
return 1;
		}
		public int ValueDefaultIndicatorMaxCount
		{
			get
			{
return 1;
			}
		}
	
		/// <summary>Returns the number of ValueDefaultIndicator children existing for the AllowedPropertyValueElementType object.</summary>
		/// <returns>The number of children that exist for the specific instance of this object.</returns>
		public int GetValueDefaultIndicatorCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueDefaultIndicator");
		}
		public int ValueDefaultIndicatorCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueDefaultIndicator");
			}
		}
	
		/// <summary>Indicates whether the AllowedPropertyValueElementType has any ValueDefaultIndicator child.</summary>
		/// <returns>True if the AllowedPropertyValueElementType has any ValueDefaultIndicator children, otherwise false.</returns>
		public bool HasValueDefaultIndicator()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueDefaultIndicator");
		}
		
		/// <summary>Provides access to the ValueDefaultIndicator child with the given index.</summary>
		/// <param name="index">The index of the ValueDefaultIndicator to return, starting with 0 for the first.</param>
		/// <returns>The ValueDefaultIndicator child at the given index.</returns>
		public Indicator GetValueDefaultIndicatorAt(int index)
		{
			// The Indicator is parsed from the element's text, so it is a detached value. Changing
			// it does not alter the document; use ReplaceValueDefaultIndicatorAt to write a change
			// back.
			return new Indicator(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueDefaultIndicator", index)));
		}
		
		/// <summary>Provides access to the first ValueDefaultIndicator child.</summary>
		/// <returns>The first ValueDefaultIndicator child.</returns>
		public Indicator GetValueDefaultIndicator()
		{
			return GetValueDefaultIndicatorAt(0);
		}
		public Indicator ValueDefaultIndicator
		{
			get
			{
				return GetValueDefaultIndicatorAt(0);
			}
		}
	
		/// <summary>Removes the ValueDefaultIndicator child at the given index.</summary>
		/// <param name="index">The index of the ValueDefaultIndicator to remove, starting with 0 for the first.</param>
		public void RemoveValueDefaultIndicatorAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueDefaultIndicator", index);
		}
	
		/// <summary>Removes all ValueDefaultIndicator children.</summary>
		public void RemoveValueDefaultIndicator()
		{
			while(HasValueDefaultIndicator())
				RemoveValueDefaultIndicatorAt(0);
		}
	
		/// <summary>Appends a new ValueDefaultIndicator child.</summary>
		/// <param name="newValue">The value to set the new ValueDefaultIndicator child to.</param>
		public void AddValueDefaultIndicator(Indicator newValue)
		{
			// Stored as newValue.ToString(). The trailing 1 places it after PropertyValue (0) and
			// before NetElementID (2) in the children's order.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueDefaultIndicator", newValue.ToString(), 1);
		}
		
		/// <summary>Inserts a new ValueDefaultIndicator child before the child at the given index.</summary>
		/// <param name="index">The index of the ValueDefaultIndicator to insert, starting with 0 for the first.</param>
	 	/// <param name="newValue">The value to set the new ValueDefaultIndicator child to.</param>
		public void InsertValueDefaultIndicatorAt(Indicator newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueDefaultIndicator", index, newValue.ToString());
		}

	 	/// <summary>Replaces the ValueDefaultIndicator child at the given index with a new value.</summary>
		/// <param name="index">The index of the ValueDefaultIndicator to replace, starting with 0 for the first.</param>
	 	/// <param name="newValue">The value to replace the ValueDefaultIndicator child at the given index with.</param>
		public void ReplaceValueDefaultIndicatorAt(Indicator newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueDefaultIndicator", index, newValue.ToString());
		}

		/// <summary>Returns the minimum number of occurrences the NetElementID child should have.</summary>
		/// <returns>The minimum number of occurrences the NetElementID child should have.</returns>
		public int GetNetElementIDMinCount()
		{
return 0;
		}
		public int NetElementIDMinCount
		{
			get
			{
return 0;
			}
		}
	
		/// <summary>Returns the maximum number of occurrences the NetElementID child should have.</summary>
		/// <returns>The maximum number of occurrences the NetElementID child should have.</returns>
		public int GetNetElementIDMaxCount()
		{
return 1;
		}
		public int NetElementIDMaxCount
		{
			get
			{
return 1;
			}
		}
	
		/// <summary>Returns the number of NetElementID children existing for the AllowedPropertyValueElementType object.</summary>
		/// <returns>The number of children that exist for the specific instance of this object.</returns>
		public int GetNetElementIDCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NetElementID");
		}
		public int NetElementIDCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NetElementID");
			}
		}
	
		/// <summary>Indicates whether the AllowedPropertyValueElementType has any NetElementID child.</summary>
		/// <returns>True if the AllowedPropertyValueElementType has any NetElementID children, otherwise false.</returns>
		public bool HasNetElementID()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NetElementID");
		}
		
		/// <summary>Provides access to the NetElementID child with the given index.</summary>
		/// <param name="index">The index of the NetElementID to return, starting with 0 for the first.</param>
		/// <returns>The NetElementID child at the given index.</returns>
		public Altova.Types.SchemaString GetNetElementIDAt(int index)
		{
			// A detached SchemaString built from the element text; edits to it are not written
			// back.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NetElementID", index)));
		}
		
		/// <summary>Provides access to the first NetElementID child.</summary>
		/// <returns>The first NetElementID child.</returns>
		public Altova.Types.SchemaString GetNetElementID()
		{
			return GetNetElementIDAt(0);
		}
		public Altova.Types.SchemaString NetElementID
		{
			get
			{
				return GetNetElementIDAt(0);
			}
		}
	
		/// <summary>Removes the NetElementID child at the given index.</summary>
		/// <param name="index">The index of the NetElementID to remove, starting with 0 for the first.</param>
		public void RemoveNetElementIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NetElementID", index);
		}
	
		/// <summary>Removes all NetElementID children.</summary>
		public void RemoveNetElementID()
		{
			while(HasNetElementID())
				RemoveNetElementIDAt(0);
		}
	
		/// <summary>Appends a new NetElementID child.</summary>
		/// <param name="newValue">The value to set the new NetElementID child to.</param>
		public void AddNetElementID(Altova.Types.SchemaString newValue)
		{
			// The trailing 2 is NetElementID's place in the children's order, after
			// ValueDefaultIndicator and before PreceedingNetElementID.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NetElementID", newValue.ToString(), 2);
		}
		
		/// <summary>Inserts a new NetElementID child before the child at the given index.</summary>
		/// <param name="index">The index of the NetElementID to insert, starting with 0 for the first.</param>
	 	/// <param name="newValue">The value to set the new NetElementID child to.</param>
		public void InsertNetElementIDAt(Altova.Types.SchemaString newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NetElementID", index, newValue.ToString());
		}

	 	/// <summary>Replaces the NetElementID child at the given index with a new value.</summary>
		/// <param name="index">The index of the NetElementID to replace, starting with 0 for the first.</param>
	 	/// <param name="newValue">The value to replace the NetElementID child at the given index with.</param>
		public void ReplaceNetElementIDAt(Altova.Types.SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NetElementID", index, newValue.ToString());
		}

		/// <summary>Returns the minimum number of occurrences the PreceedingNetElementID child should have.</summary>
		/// <returns>The minimum number of occurrences the PreceedingNetElementID child should have.</returns>
		public int GetPreceedingNetElementIDMinCount()
		{
return 0;
		}
		public int PreceedingNetElementIDMinCount
		{
			get
			{
return 0;
			}
		}
	
		/// <summary>Returns the maximum number of occurrences the PreceedingNetElementID child should have.</summary>
		/// <returns>The maximum number of occurrences the PreceedingNetElementID child should have.</returns>
		public int GetPreceedingNetElementIDMaxCount()
		{
// int.MaxValue stands for an unbounded number of PreceedingNetElementID children, the only
// repeating child of this type.
return int.MaxValue;
		}
		public int PreceedingNetElementIDMaxCount
		{
			get
			{
return int.MaxValue;
			}
		}
	
		/// <summary>Returns the number of PreceedingNetElementID children existing for the AllowedPropertyValueElementType object.</summary>
		/// <returns>The number of children that exist for the specific instance of this object.</returns>
		public int GetPreceedingNetElementIDCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreceedingNetElementID");
		}
		public int PreceedingNetElementIDCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreceedingNetElementID");
			}
		}
	
		/// <summary>Indicates whether the AllowedPropertyValueElementType has any PreceedingNetElementID child.</summary>
		/// <returns>True if the AllowedPropertyValueElementType has any PreceedingNetElementID children, otherwise false.</returns>
		public bool HasPreceedingNetElementID()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreceedingNetElementID");
		}
		
		/// <summary>Provides access to the PreceedingNetElementID child with the given index.</summary>
		/// <param name="index">The index of the PreceedingNetElementID to return, starting with 0 for the first.</param>
		/// <returns>The PreceedingNetElementID child at the given index.</returns>
		public PreceedingNetElementIDType GetPreceedingNetElementIDAt(int index)
		{
			// Parsed from the text of the element at index, so the returned value is detached from
			// the document.
			return new PreceedingNetElementIDType(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreceedingNetElementID", index)));
		}
		
		/// <summary>Provides access to the first PreceedingNetElementID child.</summary>
		/// <returns>The first PreceedingNetElementID child.</returns>
		public PreceedingNetElementIDType GetPreceedingNetElementID()
		{
			// Returns only the first of possibly many PreceedingNetElementID children; use
			// GetPreceedingNetElementIDAt or MyPreceedingNetElementIDs to reach the rest.
			return GetPreceedingNetElementIDAt(0);
		}
		public PreceedingNetElementIDType PreceedingNetElementID
		{
			get
			{
				return GetPreceedingNetElementIDAt(0);
			}
		}
	
		/// <summary>Removes the PreceedingNetElementID child at the given index.</summary>
		/// <param name="index">The index of the PreceedingNetElementID to remove, starting with 0 for the first.</param>
		public void RemovePreceedingNetElementIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreceedingNetElementID", index);
		}
	
		/// <summary>Removes all PreceedingNetElementID children.</summary>
		public void RemovePreceedingNetElementID()
		{
			while(HasPreceedingNetElementID())
				RemovePreceedingNetElementIDAt(0);
		}
	
		/// <summary>Appends a new PreceedingNetElementID child.</summary>
		/// <param name="newValue">The value to set the new PreceedingNetElementID child to.</param>
		public void AddPreceedingNetElementID(PreceedingNetElementIDType newValue)
		{
			// The trailing 3 puts PreceedingNetElementID after NetElementID (2) and before GUID
			// (4).
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreceedingNetElementID", newValue.ToString(), 3);
		}
		
		/// <summary>Inserts a new PreceedingNetElementID child before the child at the given index.</summary>
		/// <param name="index">The index of the PreceedingNetElementID to insert, starting with 0 for the first.</param>
	 	/// <param name="newValue">The value to set the new PreceedingNetElementID child to.</param>
		public void InsertPreceedingNetElementIDAt(PreceedingNetElementIDType newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreceedingNetElementID", index, newValue.ToString());
		}

	 	/// <summary>Replaces the PreceedingNetElementID child at the given index with a new value.</summary>
		/// <param name="index">The index of the PreceedingNetElementID to replace, starting with 0 for the first.</param>
	 	/// <param name="newValue">The value to replace the PreceedingNetElementID child at the given index with.</param>
		public void ReplacePreceedingNetElementIDAt(PreceedingNetElementIDType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PreceedingNetElementID", index, newValue.ToString());
		}

		/// <summary>Returns the minimum number of occurrences the GUID child should have.</summary>
		/// <returns>The minimum number of occurrences the GUID child should have.</returns>
		public int GetGUIDMinCount()
		{
return 0;
		}
		public int GUIDMinCount
		{
			get
			{
return 0;
			}
		}
	
		/// <summary>Returns the maximum number of occurrences the GUID child should have.</summary>
		/// <returns>The maximum number of occurrences the GUID child should have.</returns>
		public int GetGUIDMaxCount()
		{
return 1;
		}
		public int GUIDMaxCount
		{
			get
			{
return 1;
			}
		}
	
		/// <summary>Returns the number of GUID children existing for the AllowedPropertyValueElementType object.</summary>
		/// <returns>The number of children that exist for the specific instance of this object.</returns>
		public int GetGUIDCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
		}
		public int GUIDCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
			}
		}
	
		/// <summary>Indicates whether the AllowedPropertyValueElementType has any GUID child.</summary>
		/// <returns>True if the AllowedPropertyValueElementType has any GUID children, otherwise false.</returns>
		public bool HasGUID()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
		}
		
		/// <summary>Provides access to the GUID child with the given index.</summary>
		/// <param name="index">The index of the GUID to return, starting with 0 for the first.</param>
		/// <returns>The GUID child at the given index.</returns>
		public ElrorelGUID GetGUIDAt(int index)
		{
			// The ElrorelGUID is built from the element's text, so changing it does not change the
			// document; write back with ReplaceGUIDAt.
			return new ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index)));
		}
		
		/// <summary>Provides access to the first GUID child.</summary>
		/// <returns>The first GUID child.</returns>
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
	
		/// <summary>Removes the GUID child at the given index.</summary>
		/// <param name="index">The index of the GUID to remove, starting with 0 for the first.</param>
		public void RemoveGUIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index);
		}
	
		/// <summary>Removes all GUID children.</summary>
		public void RemoveGUID()
		{
			while(HasGUID())
				RemoveGUIDAt(0);
		}
	
		/// <summary>Appends a new GUID child.</summary>
		/// <param name="newValue">The value to set the new GUID child to.</param>
		public void AddGUID(ElrorelGUID newValue)
		{
			// The trailing 4 is GUID's place as the last of the five children.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", newValue.ToString(), 4);
		}
		
		/// <summary>Inserts a new GUID child before the child at the given index.</summary>
		/// <param name="index">The index of the GUID to insert, starting with 0 for the first.</param>
	 	/// <param name="newValue">The value to set the new GUID child to.</param>
		public void InsertGUIDAt(ElrorelGUID newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
		}

	 	/// <summary>Replaces the GUID child at the given index with a new value.</summary>
		/// <param name="index">The index of the GUID to replace, starting with 0 for the first.</param>
	 	/// <param name="newValue">The value to replace the GUID child at the given index with.</param>
		public void ReplaceGUIDAt(ElrorelGUID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
		}

		/// <summary>
		/// Gives each collection field this instance as its parent. Without it, foreach over any
		/// My... field would fail on the first MoveNext.
		/// </summary>
		private void SetCollectionParents()
		{
			MyPropertyValues.Parent=this;
			MyValueDefaultIndicators.Parent=this;
			MyNetElementIDs.Parent=this;
			MyPreceedingNetElementIDs.Parent=this;
			MyGUIDs.Parent=this;
		}
		
		/// <summary>
		/// Holds no items of its own. It is a view that enumerates the parent's current
		/// PropertyValue children through the parent's accessors.
		/// </summary>
		public class PropertyValueCollection : System.Collections.IEnumerable
		{
			private AllowedPropertyValueElementType parent;
			public AllowedPropertyValueElementType Parent
			{
				set
				{
					parent=value;
				}
			}
		
			/// <summary>Enumerator for the PropertyValue child of AllowedPropertyValueElementType.</summary>
			/// <example>To access all PropertyValue children of an instance <c>instance</c> of <c>AllowedPropertyValueElementType</c>, use code such as
			/// <code>foreach(PropertyValue value in instance.MyPropertyValues)
			///   textBox.Text+=value.ToString()+"\r\n";</code></example>
			public PropertyValueEnumerator GetEnumerator() {return new PropertyValueEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		/// <summary>Enumerator class for PropertyValue.</summary>
		public class PropertyValueEnumerator : System.Collections.IEnumerator
		{
			/// <summary>Constructor.</summary>
			public PropertyValueEnumerator (AllowedPropertyValueElementType par) {parent=par; nIndex=-1;}
			public void Reset() {nIndex=-1;}
			/// <summary>
			/// The count is read again on every step, so the enumeration follows the live document.
			/// Adding or removing children during a foreach shifts the indices and can skip or
			/// repeat items.
			/// </summary>
			public bool MoveNext() {nIndex++;return nIndex<parent.PropertyValueCount;}
			public gdt.PropertyValue Current
			{
				get
				{
					// Valid only after MoveNext has returned true. Before the first MoveNext the
					// index is -1, and after the last one it is past the end.
					return parent.GetPropertyValueAt(nIndex);
				}
			}
				
			object System.Collections.IEnumerator.Current {get{return Current;}}
	
			private int nIndex;
			private AllowedPropertyValueElementType parent;
		}
		
		
		public class ValueDefaultIndicatorCollection : System.Collections.IEnumerable
		{
			private AllowedPropertyValueElementType parent;
			public AllowedPropertyValueElementType Parent
			{
				set
				{
					parent=value;
				}
			}
		
			/// <summary>Enumerator for the ValueDefaultIndicator child of AllowedPropertyValueElementType.</summary>
			/// <example>To access all ValueDefaultIndicator children of an instance <c>instance</c> of <c>AllowedPropertyValueElementType</c>, use code such as
			/// <code>foreach(Indicator value in instance.MyValueDefaultIndicators)
			///   textBox.Text+=value.ToString()+"\r\n";</code></example>
			public ValueDefaultIndicatorEnumerator GetEnumerator() {return new ValueDefaultIndicatorEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		/// <summary>Enumerator class for ValueDefaultIndicator.</summary>
		public class ValueDefaultIndicatorEnumerator : System.Collections.IEnumerator
		{
			/// <summary>Constructor.</summary>
			public ValueDefaultIndicatorEnumerator (AllowedPropertyValueElementType par) {parent=par; nIndex=-1;}
			public void Reset() {nIndex=-1;}
			/// <summary>
			/// Reads the live count on each step; with at most one ValueDefaultIndicator, this
			/// yields zero or one item.
			/// </summary>
			public bool MoveNext() {nIndex++;return nIndex<parent.ValueDefaultIndicatorCount;}
			public Indicator Current
			{
				get
				{
					return parent.GetValueDefaultIndicatorAt(nIndex);
				}
			}
				
			object System.Collections.IEnumerator.Current {get{return Current;}}
	
			private int nIndex;
			private AllowedPropertyValueElementType parent;
		}
		
		
		public class NetElementIDCollection : System.Collections.IEnumerable
		{
			private AllowedPropertyValueElementType parent;
			public AllowedPropertyValueElementType Parent
			{
				set
				{
					parent=value;
				}
			}
		
			/// <summary>Enumerator for the NetElementID child of AllowedPropertyValueElementType.</summary>
			/// <example>To access all NetElementID children of an instance <c>instance</c> of <c>AllowedPropertyValueElementType</c>, use code such as
			/// <code>foreach(Altova.Types.SchemaString value in instance.MyNetElementIDs)
			///   textBox.Text+=value.ToString()+"\r\n";</code></example>
			public NetElementIDEnumerator GetEnumerator() {return new NetElementIDEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		/// <summary>Enumerator class for NetElementID.</summary>
		public class NetElementIDEnumerator : System.Collections.IEnumerator
		{
			/// <summary>Constructor.</summary>
			public NetElementIDEnumerator (AllowedPropertyValueElementType par) {parent=par; nIndex=-1;}
			public void Reset() {nIndex=-1;}
			public bool MoveNext() {nIndex++;return nIndex<parent.NetElementIDCount;}
			public Altova.Types.SchemaString Current
			{
				get
				{
					return parent.GetNetElementIDAt(nIndex);
				}
			}
				
			object System.Collections.IEnumerator.Current {get{return Current;}}
	
			private int nIndex;
			private AllowedPropertyValueElementType parent;
		}
		
		
		public class PreceedingNetElementIDCollection : System.Collections.IEnumerable
		{
			private AllowedPropertyValueElementType parent;
			public AllowedPropertyValueElementType Parent
			{
				set
				{
					parent=value;
				}
			}
		
			/// <summary>Enumerator for the PreceedingNetElementID child of AllowedPropertyValueElementType.</summary>
			/// <example>To access all PreceedingNetElementID children of an instance <c>instance</c> of <c>AllowedPropertyValueElementType</c>, use code such as
			/// <code>foreach(PreceedingNetElementIDType value in instance.MyPreceedingNetElementIDs)
			///   textBox.Text+=value.ToString()+"\r\n";</code></example>
			public PreceedingNetElementIDEnumerator GetEnumerator() {return new PreceedingNetElementIDEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		/// <summary>Enumerator class for PreceedingNetElementID.</summary>
		public class PreceedingNetElementIDEnumerator : System.Collections.IEnumerator
		{
			/// <summary>Constructor.</summary>
			public PreceedingNetElementIDEnumerator (AllowedPropertyValueElementType par) {parent=par; nIndex=-1;}
			public void Reset() {nIndex=-1;}
			/// <summary>
			/// The only enumerator here that can yield more than one item in a schema-valid
			/// document, since PreceedingNetElementID is unbounded.
			/// </summary>
			public bool MoveNext() {nIndex++;return nIndex<parent.PreceedingNetElementIDCount;}
			public PreceedingNetElementIDType Current
			{
				get
				{
					return parent.GetPreceedingNetElementIDAt(nIndex);
				}
			}
				
			object System.Collections.IEnumerator.Current {get{return Current;}}
	
			private int nIndex;
			private AllowedPropertyValueElementType parent;
		}
		
		
		public class GUIDCollection : System.Collections.IEnumerable
		{
			private AllowedPropertyValueElementType parent;
			public AllowedPropertyValueElementType Parent
			{
				set
				{
					parent=value;
				}
			}
		
			/// <summary>Enumerator for the GUID child of AllowedPropertyValueElementType.</summary>
			/// <example>To access all GUID children of an instance <c>instance</c> of <c>AllowedPropertyValueElementType</c>, use code such as
			/// <code>foreach(ElrorelGUID value in instance.MyGUIDs)
			///   textBox.Text+=value.ToString()+"\r\n";</code></example>
			public GUIDEnumerator GetEnumerator() {return new GUIDEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		/// <summary>Enumerator class for GUID.</summary>
		public class GUIDEnumerator : System.Collections.IEnumerator
		{
			/// <summary>Constructor.</summary>
			public GUIDEnumerator (AllowedPropertyValueElementType par) {parent=par; nIndex=-1;}
			public void Reset() {nIndex=-1;}
			public bool MoveNext() {nIndex++;return nIndex<parent.GUIDCount;}
			public ElrorelGUID Current
			{
				get
				{
					return parent.GetGUIDAt(nIndex);
				}
			}
				
			object System.Collections.IEnumerator.Current {get{return Current;}}
	
			private int nIndex;
			private AllowedPropertyValueElementType parent;
		}
	}
	/// <summary>
	/// Wraps an Amount element. Its text content is the decimal amount, and currencyCode is an
	/// attribute, not a child element.
	/// </summary>
	public class Amount : Altova.Xml.Node
	{
		public Amount() : base()
		{
			SetCollectionParents
			();
		}
		public Amount(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents
			();
		}
		public Amount(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents
			();
		}
		public Amount(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents
			();
		}
		/// <summary>
		/// Parses the element's current text into a new AmountContent on every call. The result is
		/// detached, so changing it does not update the node; write back with SetValue or Value.
		/// </summary>
		public AmountContent GetValue()
		{
			return new AmountContent(GetDomNodeValue(domNode));
		}

		/// <summary>
		/// Replaces the element's text with newValue.ToString(). Any ISchemaType is accepted, and
		/// nothing here checks that the text is a decimal.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			SetDomNodeValue(domNode, newValue.ToString());
		}
		/// <summary>
		/// Same effect as SetValue.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}

		public AmountContent Value
		{
			get
			{
				return new AmountContent(GetDomNodeValue(domNode));
			}
			set
			{
				SetDomNodeValue(domNode, value.ToString());
			}
		}
		/// <summary>Token for handling a collection of type Amount.currencyCode.</summary>
		public currencyCodeCollection MycurrencyCodes = new currencyCodeCollection();
		public override void AdjustPrefix()
		{
			// Works on attributes, not elements, so this adjusts the prefix of the currencyCode
			// attribute.
			for (int i2=0; i2 < DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "currencyCode"); ++i2)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "currencyCode", i2);
				InternalAdjustPrefix(domNode, true);
			}
		}

		/// <summary>Returns the minimum number of occurrences the currencyCode child should have.</summary>
		/// <returns>The minimum number of occurrences the currencyCode child should have.</returns>
		public int GetcurrencyCodeMinCount()
		{
// Minimum and maximum are both 1, so a schema-valid Amount carries exactly one currencyCode
// attribute. The add method does not check this.
return 1;
		}
		public int currencyCodeMinCount
		{
			get
			{
return 1;
			}
		}
	
		/// <summary>Returns the maximum number of occurrences the currencyCode child should have.</summary>
		/// <returns>The maximum number of occurrences the currencyCode child should have.</returns>
		public int GetcurrencyCodeMaxCount()
		{
return 1;
		}
		public int currencyCodeMaxCount
		{
			get
			{
return 1;
			}
		}
	
		/// <summary>Returns the number of currencyCode children existing for the Amount object.</summary>
		/// <returns>The number of children that exist for the specific instance of this object.</returns>
		public int GetcurrencyCodeCount()
		{
			// NodeType.Attribute makes this count attributes of the Amount element. In a valid
			// document the result is 0 or 1.
			return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "currencyCode");
		}
		public int currencyCodeCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "currencyCode");
			}
		}
	
		/// <summary>Indicates whether the Amount has any currencyCode child.</summary>
		/// <returns>True if the Amount has any currencyCode children, otherwise false.</returns>
		public bool HascurrencyCode()
		{
			return HasDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "currencyCode");
		}
		
		/// <summary>Provides access to the currencyCode child with the given index.</summary>
		/// <param name="index">The index of the currencyCode to return, starting with 0 for the first.</param>
		/// <returns>The currencyCode child at the given index.</returns>
		public currencyCodeType GetcurrencyCodeAt(int index)
		{
			// The currency code is parsed from the attribute's text, so changing the returned
			// value does not change the document.
			return new currencyCodeType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "currencyCode", index)));
		}
		
		/// <summary>Provides access to the first currencyCode child.</summary>
		/// <returns>The first currencyCode child.</returns>
		public currencyCodeType GetcurrencyCode()
		{
			return GetcurrencyCodeAt(0);
		}
		public currencyCodeType currencyCode
		{
			get
			{
				return GetcurrencyCodeAt(0);
			}
		}
	
		/// <summary>Removes the currencyCode child at the given index.</summary>
		/// <param name="index">The index of the currencyCode to remove, starting with 0 for the first.</param>
		public void RemovecurrencyCodeAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "currencyCode", index);
		}
	
		/// <summary>Removes all currencyCode children.</summary>
		public void RemovecurrencyCode()
		{
			// With at most one currencyCode attribute, this loop normally removes a single
			// attribute and stops.
			while(HascurrencyCode())
				RemovecurrencyCodeAt(0);
		}
	
		/// <summary>Appends a new currencyCode child.</summary>
		/// <param name="newValue">The value to set the new currencyCode child to.</param>
		public void AddcurrencyCode(currencyCodeType newValue)
		{
			// Adds currencyCode as an attribute whose value is newValue.ToString(). The trailing 0
			// is its place as this type's only attribute.
			AppendDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "currencyCode", newValue.ToString(), 0);
		}
		
		/// <summary>Inserts a new currencyCode child before the child at the given index.</summary>
		/// <param name="index">The index of the currencyCode to insert, starting with 0 for the first.</param>
	 	/// <param name="newValue">The value to set the new currencyCode child to.</param>
		public void InsertcurrencyCodeAt(currencyCodeType newValue, int index)
		{
			InsertDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "currencyCode", index, newValue.ToString());
		}

	 	/// <summary>Replaces the currencyCode child at the given index with a new value.</summary>
		/// <param name="index">The index of the currencyCode to replace, starting with 0 for the first.</param>
	 	/// <param name="newValue">The value to replace the currencyCode child at the given index with.</param>
		public void ReplacecurrencyCodeAt(currencyCodeType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "currencyCode", index, newValue.ToString());
		}

		private void SetCollectionParents()
		{
			MycurrencyCodes.Parent=this;
		}
		
		public class currencyCodeCollection : System.Collections.IEnumerable
		{
			private Amount parent;
			public Amount Parent
			{
				set
				{
					parent=value;
				}
			}
		
			/// <summary>Enumerator for the currencyCode child of Amount.</summary>
			/// <example>To access all currencyCode children of an instance <c>instance</c> of <c>Amount</c>, use code such as
			/// <code>foreach(currencyCodeType value in instance.MycurrencyCodes)
			///   textBox.Text+=value.ToString()+"\r\n";</code></example>
			public currencyCodeEnumerator GetEnumerator() {return new currencyCodeEnumerator(parent);}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {return GetEnumerator();}
		}
		
		/// <summary>Enumerator class for currencyCode.</summary>
		public class currencyCodeEnumerator : System.Collections.IEnumerator
		{
			/// <summary>Constructor.</summary>
			public currencyCodeEnumerator (Amount par) {parent=par; nIndex=-1;}
			public void Reset() {nIndex=-1;}
			/// <summary>
			/// Re-reads the attribute count on each step, so it yields zero or one currency code
			/// for a valid Amount.
			/// </summary>
			public bool MoveNext() {nIndex++;return nIndex<parent.currencyCodeCount;}
			public currencyCodeType Current
			{
				get
				{
					return parent.GetcurrencyCodeAt(nIndex);
				}
			}
				
			object System.Collections.IEnumerator.Current {get{return Current;}}
	
			private int nIndex;
			private Amount parent;
		}
	}
	/// <summary>
	/// The decimal content of an Amount element, as read by Amount.GetValue and Amount.Value.
	/// </summary>
	public class AmountContent : Altova.Types.SchemaDecimal
	{
		public AmountContent() : base()
		{
		}
		/// <summary>
		/// The string is parsed by the SchemaDecimal base before Validate runs. The parameterless
		/// constructor does not call Validate.
		/// </summary>
		public AmountContent(string newValue) : base(newValue)
		{
			Validate();
		}
		public AmountContent(Altova.Types.SchemaDecimal newValue) : base(newValue)
		{
			Validate();
		}
		public void Validate()
		{
		}
	}
}
