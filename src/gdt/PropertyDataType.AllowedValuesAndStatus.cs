using System.Xml;
using Altova.Types;


namespace gdt
{
	public partial class PropertyDataType : Altova.Xml.Node
	{
		#region Accessor methods
		#region Child element ComponentPropertyDefinitionClassReference
        /// <summary>Adds the given new value in the sequence at the given zero-based index.</summary>
        public void InsertComponentPropertyDefinitionClassReferenceAt(PropertyDefinitionClassReference newValue, int index)
        {
            // The index is zero-based among ComponentPropertyDefinitionClassReference children
            // only. Children of other kinds do not shift it. This region offers insert and replace
            // but no add, count or remove.
            this.InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ComponentPropertyDefinitionClassReference", index, newValue);
        }
        /// <summary>Replaces an existing element in the sequence at the given zero-based index with the given new value.
        /// Attention: Only use this method, if there is at least one element at the given index</summary>
        public void ReplaceComponentPropertyDefinitionClassReferenceAt(PropertyDefinitionClassReference newValue, int index)
        {
            this.ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ComponentPropertyDefinitionClassReference", index, newValue);
        }
		#endregion // Child element ComponentPropertyDefinitionClassReference
		
		#region Child element ComponentProperty
		/// <summary>
		/// This is the method form of ComponentPropertyMinCount, and both return the same fixed
		/// bound. The Get…Count methods in this class pair with their properties in the same way.
		/// </summary>
		public int GetComponentPropertyMinCount() {
			return this.ComponentPropertyMinCount;
		}

		/// <summary>Gets the value of the ComponentPropertyMinCount property.</summary>
		public int ComponentPropertyMinCount
		{
			get {
				// Zero means a record without any ComponentProperty child is allowed. Callers must
				// therefore test HasComponentProperty before reading the first one.
				return 0;
			}
		}

		public int GetComponentPropertyMaxCount() {
			return this.ComponentPropertyMaxCount;
		}

		/// <summary>Gets the value of the ComponentPropertyMaxCount property.</summary>
		public int ComponentPropertyMaxCount
		{
			get {
				// int.MaxValue marks the ComponentProperty list as unbounded. Unlike the
				// single-valued children further down, any number may be present.
				return int.MaxValue;
			}
		}
		public int GetComponentPropertyCount() {
			return this.ComponentPropertyCount;
		}

		/// <summary>Gets the value of the ComponentPropertyCount property.</summary>
		public int ComponentPropertyCount
		{
			get {
				// Only children named ComponentProperty in the namespace string used throughout
				// this class are counted. An element with the same local name under another
				// namespace is not counted. Every accessor in a region must pass the identical
				// namespace string, or adds and reads will disagree.
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ComponentProperty");
			}
		}

		public bool HasComponentProperty()
		{
			// Check this before calling GetComponentProperty or the ComponentProperty property,
			// because both read index 0 without checking.
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ComponentProperty");
		}

		public ComponentPropertyType GetComponentPropertyAt(int index)
		{
			// Each call builds a new ComponentPropertyType wrapper for the child found. The index
			// is zero-based and counts only ComponentProperty children, so 2 means the third
			// ComponentProperty whatever other children sit between them.
			return new ComponentPropertyType(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ComponentProperty", index));
		}

		public ComponentPropertyType GetComponentProperty()
		{
			return GetComponentPropertyAt(0);
		}
 
		/// <summary>Gets the value of the first ComponentProperty child.	/// Attention: Only use this property, if there is at least one such element.</summary>
		public ComponentPropertyType ComponentProperty    
		{
			get
			{
				return GetComponentPropertyAt(0);
			}
		}

		public void RemoveComponentPropertyAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ComponentProperty", index);
		}

		public void RemoveComponentProperty()
		{
			// Always removing index 0 until none remain avoids the index shift a counting loop
			// would hit. After index 0 goes, the old index 1 becomes index 0. With no
			// ComponentProperty children the loop body never runs, so this is safe to call on an
			// empty record.
			while (HasComponentProperty())
				RemoveComponentPropertyAt(0);
		}

		/// <summary>Appends the given value as the last ComponentProperty child.
		/// It will be inserted after the last existing element.</summary>
        public void AddComponentProperty(ComponentPropertyType newValue)
        {
            // The trailing 25 is passed to AppendDomElement unchanged. Each child kind in this
            // class passes its own number at this position, so a new region should not reuse this
            // one's.
            AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ComponentProperty", newValue, 25);
        }

        /// <summary>Adds the given new value in the sequence at the given zero-based index.</summary>
        public void InsertComponentPropertyAt(ComponentPropertyType newValue, int index)
        {
            // The index counts ComponentProperty children only, as in GetComponentPropertyAt, so
            // inserting at 0 places the value before the first existing ComponentProperty.
            this.InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ComponentProperty", index, newValue);
        }
        /// <summary>Replaces an existing element in the sequence at the given zero-based index with the given new value.
        /// Attention: Only use this method, if there is at least one element at the given index</summary>
        public void ReplaceComponentPropertyAt(ComponentPropertyType newValue, int index)
        {
            // The new value takes the place of the ComponentProperty at index. The
            // ComponentProperty count stays the same.
            this.ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ComponentProperty", index, newValue);
        }
		#endregion // Child element ComponentProperty
		
		#region Child element AllowedPropertyValueElement
		public int GetAllowedPropertyValueElementMinCount() {
			return this.AllowedPropertyValueElementMinCount;
		}

		/// <summary>Gets the value of the AllowedPropertyValueElementMinCount property.</summary>
		public int AllowedPropertyValueElementMinCount
		{
			get {
				return 0;
			}
		}

		public int GetAllowedPropertyValueElementMaxCount() {
			return this.AllowedPropertyValueElementMaxCount;
		}

		/// <summary>Gets the value of the AllowedPropertyValueElementMaxCount property.</summary>
		public int AllowedPropertyValueElementMaxCount
		{
			get {
				return int.MaxValue;
			}
		}
		public int GetAllowedPropertyValueElementCount() {
			return this.AllowedPropertyValueElementCount;
		}

		/// <summary>Gets the value of the AllowedPropertyValueElementCount property.</summary>
		public int AllowedPropertyValueElementCount
		{
			get {
				// The count uses the same name and namespace as the add, insert and remove calls
				// below. A mismatch in any one of them would make those children invisible to the
				// others.
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AllowedPropertyValueElement");
			}
		}

		public bool HasAllowedPropertyValueElement()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AllowedPropertyValueElement");
		}

		public AllowedPropertyValueElementType GetAllowedPropertyValueElementAt(int index)
		{
			// Each call wraps the child at index in a new AllowedPropertyValueElementType. Index 0
			// requires HasAllowedPropertyValueElement to be true.
			return new AllowedPropertyValueElementType(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AllowedPropertyValueElement", index));
		}

		public AllowedPropertyValueElementType GetAllowedPropertyValueElement()
		{
			return GetAllowedPropertyValueElementAt(0);
		}
 
		/// <summary>Gets the value of the first AllowedPropertyValueElement child.	/// Attention: Only use this property, if there is at least one such element.</summary>
		public AllowedPropertyValueElementType AllowedPropertyValueElement    
		{
			get
			{
				return GetAllowedPropertyValueElementAt(0);
			}
		}

		public void RemoveAllowedPropertyValueElementAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AllowedPropertyValueElement", index);
		}

		public void RemoveAllowedPropertyValueElement()
		{
			// Always takes index 0 until none are left, so no index goes stale as the list
			// shrinks. With nothing present it does nothing.
			while (HasAllowedPropertyValueElement())
				RemoveAllowedPropertyValueElementAt(0);
		}

		/// <summary>Appends the given value as the last AllowedPropertyValueElement child.
		/// It will be inserted after the last existing element.</summary>
        public void AddAllowedPropertyValueElement(AllowedPropertyValueElementType newValue)
        {
            AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "AllowedPropertyValueElement", newValue, 26);
        }

        /// <summary>Adds the given new value in the sequence at the given zero-based index.</summary>
        public void InsertAllowedPropertyValueElementAt(AllowedPropertyValueElementType newValue, int index)
        {
            this.InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AllowedPropertyValueElement", index, newValue);
        }
        /// <summary>Replaces an existing element in the sequence at the given zero-based index with the given new value.
        /// Attention: Only use this method, if there is at least one element at the given index</summary>
        public void ReplaceAllowedPropertyValueElementAt(AllowedPropertyValueElementType newValue, int index)
        {
            this.ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AllowedPropertyValueElement", index, newValue);
        }
		#endregion // Child element AllowedPropertyValueElement
		
		#region Child element AllowedPropertyValuation
		public int GetAllowedPropertyValuationMinCount() {
			return this.AllowedPropertyValuationMinCount;
		}

		/// <summary>Gets the value of the AllowedPropertyValuationMinCount property.</summary>
		public int AllowedPropertyValuationMinCount
		{
			get {
				return 0;
			}
		}

		public int GetAllowedPropertyValuationMaxCount() {
			return this.AllowedPropertyValuationMaxCount;
		}

		/// <summary>Gets the value of the AllowedPropertyValuationMaxCount property.</summary>
		public int AllowedPropertyValuationMaxCount
		{
			get {
				return int.MaxValue;
			}
		}
		public int GetAllowedPropertyValuationCount() {
			return this.AllowedPropertyValuationCount;
		}

		/// <summary>Gets the value of the AllowedPropertyValuationCount property.</summary>
		public int AllowedPropertyValuationCount
		{
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AllowedPropertyValuation");
			}
		}

		public bool HasAllowedPropertyValuation()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AllowedPropertyValuation");
		}

		public PropertyValuation GetAllowedPropertyValuationAt(int index)
		{
			// The allowed valuations are returned as PropertyValuation, the same type
			// AddAllowedPropertyValuation accepts. A value read here can therefore be handed back
			// to the add, insert or replace calls.
			return new PropertyValuation(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AllowedPropertyValuation", index));
		}

		public PropertyValuation GetAllowedPropertyValuation()
		{
			return GetAllowedPropertyValuationAt(0);
		}
 
		/// <summary>Gets the value of the first AllowedPropertyValuation child.	/// Attention: Only use this property, if there is at least one such element.</summary>
		public PropertyValuation AllowedPropertyValuation    
		{
			get
			{
				return GetAllowedPropertyValuationAt(0);
			}
		}

		public void RemoveAllowedPropertyValuationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AllowedPropertyValuation", index);
		}

		public void RemoveAllowedPropertyValuation()
		{
			// Removing from the front until HasAllowedPropertyValuation is false clears every
			// valuation. An empty list leaves the record unchanged.
			while (HasAllowedPropertyValuation())
				RemoveAllowedPropertyValuationAt(0);
		}

		/// <summary>Appends the given value as the last AllowedPropertyValuation child.
		/// It will be inserted after the last existing element.</summary>
        public void AddAllowedPropertyValuation(PropertyValuation newValue)
        {
            // The trailing 27 is this child kind's own number for AppendDomElement and is passed
            // unchanged.
            AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "AllowedPropertyValuation", newValue, 27);
        }

        /// <summary>Adds the given new value in the sequence at the given zero-based index.</summary>
        public void InsertAllowedPropertyValuationAt(PropertyValuation newValue, int index)
        {
            this.InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AllowedPropertyValuation", index, newValue);
        }
        /// <summary>Replaces an existing element in the sequence at the given zero-based index with the given new value.
        /// Attention: Only use this method, if there is at least one element at the given index</summary>
        public void ReplaceAllowedPropertyValuationAt(PropertyValuation newValue, int index)
        {
            this.ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AllowedPropertyValuation", index, newValue);
        }
		#endregion // Child element AllowedPropertyValuation
		
		#region Child element GUID
		public int GetGUIDMinCount() {
			return this.GUIDMinCount;
		}

		/// <summary>Gets the value of the GUIDMinCount property.</summary>
		public int GUIDMinCount
		{
			get {
				return 0;
			}
		}

		public int GetGUIDMaxCount() {
			return this.GUIDMaxCount;
		}

		/// <summary>Gets the value of the GUIDMaxCount property.</summary>
		public int GUIDMaxCount
		{
			get {
				// One is the upper bound reported for GUID. Callers that keep the record within it
				// should check HasGUID or GUIDCount before AddGUID.
				return 1;
			}
		}
		public int GetGUIDCount() {
			return this.GUIDCount;
		}

		/// <summary>Gets the value of the GUIDCount property.</summary>
		public int GUIDCount
		{
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
			}
		}

		public bool HasGUID()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
		}

		public ElrorelGUID GetGUIDAt(int index)
		{
			// The GUID is read as the element's text value and handed to the ElrorelGUID
			// constructor. An index past the last GUID child leaves GetDomChildAt nothing to
			// return.
			return new ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index)));
		}

		public ElrorelGUID GetGUID()
		{
			return GetGUIDAt(0);
		}
 
		/// <summary>Gets the value of the first GUID child.	/// Attention: Only use this property, if there is at least one such element.</summary>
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

		public void RemoveGUID()
		{
			// With at most one GUID expected this normally runs once. The loop still clears any
			// extra GUID children that are present.
			while (HasGUID())
				RemoveGUIDAt(0);
		}

		/// <summary>Appends the given value as the last GUID child.
		/// It will be inserted after the last existing element.</summary>
        public void AddGUID(ElrorelGUID newValue)
        {
            // The GUID is stored as element text through ToString, and GetGUIDAt rebuilds it from
            // that text. ElrorelGUID's ToString and its string constructor must therefore accept
            // each other's form, or a value added here cannot be read back.
            AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", newValue.ToString(), 28);
        }
        /// <summary>Adds the given new value in the sequence at the given zero-based index.</summary>
        public void InsertGUIDAt(ElrorelGUID newValue, int index)
        {
            this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
        }

        /// <summary>Replaces an existing element in the sequence at the given zero-based index with the given new value.
        /// Attention: Only use this method, if there is at least one element at the given index</summary>
        public void ReplaceGUIDAt(ElrorelGUID newValue, int index)
        {
            // The replacement is written as ToString text, the same form AddGUID writes.
            this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
        }
		#endregion // Child element GUID
		
		#region Child element GUID2
		public int GetGUID2MinCount() {
			return this.GUID2MinCount;
		}

		/// <summary>Gets the value of the GUID2MinCount property.</summary>
		public int GUID2MinCount
		{
			get {
				return 0;
			}
		}

		public int GetGUID2MaxCount() {
			return this.GUID2MaxCount;
		}

		/// <summary>Gets the value of the GUID2MaxCount property.</summary>
		public int GUID2MaxCount
		{
			get {
				return 1;
			}
		}
		public int GetGUID2Count() {
			return this.GUID2Count;
		}

		/// <summary>Gets the value of the GUID2Count property.</summary>
		public int GUID2Count
		{
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2");
			}
		}

		public bool HasGUID2()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2");
		}

		public ElrorelGUID GetGUID2At(int index)
		{
			// GUID2 is read like GUID: the element text is passed to the ElrorelGUID constructor.
			// The two are separate children with separate names, so GUID accessors never see
			// GUID2.
			return new ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index)));
		}

		public ElrorelGUID GetGUID2()
		{
			return GetGUID2At(0);
		}
 
		/// <summary>Gets the value of the first GUID2 child.	/// Attention: Only use this property, if there is at least one such element.</summary>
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
			while (HasGUID2())
				RemoveGUID2At(0);
		}

		/// <summary>Appends the given value as the last GUID2 child.
		/// It will be inserted after the last existing element.</summary>
        public void AddGUID2(ElrorelGUID newValue)
        {
            // The value is stored as ToString text and must round-trip through the ElrorelGUID
            // string constructor used in GetGUID2At.
            AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", newValue.ToString(), 29);
        }
        /// <summary>Adds the given new value in the sequence at the given zero-based index.</summary>
        public void InsertGUID2At(ElrorelGUID newValue, int index)
        {
            this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index, newValue.ToString());
        }

        /// <summary>Replaces an existing element in the sequence at the given zero-based index with the given new value.
        /// Attention: Only use this method, if there is at least one element at the given index</summary>
        public void ReplaceGUID2At(ElrorelGUID newValue, int index)
        {
            this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index, newValue.ToString());
        }
		#endregion // Child element GUID2
		
		#region Child element OriginatorReference
		public int GetOriginatorReferenceMinCount() {
			return this.OriginatorReferenceMinCount;
		}

		/// <summary>Gets the value of the OriginatorReferenceMinCount property.</summary>
		public int OriginatorReferenceMinCount
		{
			get {
				return 0;
			}
		}

		public int GetOriginatorReferenceMaxCount() {
			return this.OriginatorReferenceMaxCount;
		}

		/// <summary>Gets the value of the OriginatorReferenceMaxCount property.</summary>
		public int OriginatorReferenceMaxCount
		{
			get {
				return 1;
			}
		}
		public int GetOriginatorReferenceCount() {
			return this.OriginatorReferenceCount;
		}

		/// <summary>Gets the value of the OriginatorReferenceCount property.</summary>
		public int OriginatorReferenceCount
		{
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
			}
		}

		public bool HasOriginatorReference()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
		}

		public ElrorelOriginatorReference GetOriginatorReferenceAt(int index)
		{
			// OriginatorReference is kept as a whole element and wrapped, not read as text, unlike
			// GUID and RevisionID.
			return new ElrorelOriginatorReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index));
		}

		public ElrorelOriginatorReference GetOriginatorReference()
		{
			return GetOriginatorReferenceAt(0);
		}
 
		/// <summary>Gets the value of the first OriginatorReference child.	/// Attention: Only use this property, if there is at least one such element.</summary>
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
			while (HasOriginatorReference())
				RemoveOriginatorReferenceAt(0);
		}

		/// <summary>Appends the given value as the last OriginatorReference child.
		/// It will be inserted after the last existing element.</summary>
        public void AddOriginatorReference(ElrorelOriginatorReference newValue)
        {
            // The trailing 30 is passed unchanged to AppendDomElement. OriginatorReference reports
            // at most one occurrence, so callers should check HasOriginatorReference first.
            AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", newValue, 30);
        }

        /// <summary>Adds the given new value in the sequence at the given zero-based index.</summary>
        public void InsertOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index)
        {
            this.InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
        }
        /// <summary>Replaces an existing element in the sequence at the given zero-based index with the given new value.
        /// Attention: Only use this method, if there is at least one element at the given index</summary>
        public void ReplaceOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index)
        {
            this.ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
        }
		#endregion // Child element OriginatorReference
		
		#region Child element RevisionID
		public int GetRevisionIDMinCount() {
			return this.RevisionIDMinCount;
		}

		/// <summary>Gets the value of the RevisionIDMinCount property.</summary>
		public int RevisionIDMinCount
		{
			get {
				return 0;
			}
		}

		public int GetRevisionIDMaxCount() {
			return this.RevisionIDMaxCount;
		}

		/// <summary>Gets the value of the RevisionIDMaxCount property.</summary>
		public int RevisionIDMaxCount
		{
			get {
				return 1;
			}
		}
		public int GetRevisionIDCount() {
			return this.RevisionIDCount;
		}

		/// <summary>Gets the value of the RevisionIDCount property.</summary>
		public int RevisionIDCount
		{
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID");
			}
		}

		public bool HasRevisionID()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID");
		}

		public RevisionID GetRevisionIDAt(int index)
		{
			// The revision is read from element text through the RevisionID string constructor.
			// Its ToString output is what AddRevisionID writes.
			return new RevisionID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", index)));
		}

		public RevisionID GetRevisionID()
		{
			return GetRevisionIDAt(0);
		}
 
		/// <summary>Gets the value of the first RevisionID child.	/// Attention: Only use this property, if there is at least one such element.</summary>
		public RevisionID RevisionID    
		{
			get
			{
				return GetRevisionIDAt(0);
			}
		}

		public void RemoveRevisionIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", index);
		}

		public void RemoveRevisionID()
		{
			while (HasRevisionID())
				RemoveRevisionIDAt(0);
		}

		/// <summary>Appends the given value as the last RevisionID child.
		/// It will be inserted after the last existing element.</summary>
        public void AddRevisionID(RevisionID newValue)
        {
            // The value is stored as text, so RevisionID's ToString and its string constructor
            // must agree for the value to read back unchanged.
            AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", newValue.ToString(), 31);
        }
        /// <summary>Adds the given new value in the sequence at the given zero-based index.</summary>
        public void InsertRevisionIDAt(RevisionID newValue, int index)
        {
            this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", index, newValue.ToString());
        }

        /// <summary>Replaces an existing element in the sequence at the given zero-based index with the given new value.
        /// Attention: Only use this method, if there is at least one element at the given index</summary>
        public void ReplaceRevisionIDAt(RevisionID newValue, int index)
        {
            this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionID", index, newValue.ToString());
        }
		#endregion // Child element RevisionID
		
		#region Child element OID
		public int GetOIDMinCount() {
			return this.OIDMinCount;
		}

		/// <summary>Gets the value of the OIDMinCount property.</summary>
		public int OIDMinCount
		{
			get {
				return 0;
			}
		}

		public int GetOIDMaxCount() {
			return this.OIDMaxCount;
		}

		/// <summary>Gets the value of the OIDMaxCount property.</summary>
		public int OIDMaxCount
		{
			get {
				return 1;
			}
		}
		public int GetOIDCount() {
			return this.OIDCount;
		}

		/// <summary>Gets the value of the OIDCount property.</summary>
		public int OIDCount
		{
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID");
			}
		}

		public bool HasOID()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID");
		}

		public ElrorelOID GetOIDAt(int index)
		{
			// The OID is read from element text through the ElrorelOID string constructor.
			return new ElrorelOID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", index)));
		}

		public ElrorelOID GetOID()
		{
			return GetOIDAt(0);
		}
 
		/// <summary>Gets the value of the first OID child.	/// Attention: Only use this property, if there is at least one such element.</summary>
		public ElrorelOID OID    
		{
			get
			{
				return GetOIDAt(0);
			}
		}

		public void RemoveOIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", index);
		}

		public void RemoveOID()
		{
			while (HasOID())
				RemoveOIDAt(0);
		}

		/// <summary>Appends the given value as the last OID child.
		/// It will be inserted after the last existing element.</summary>
        public void AddOID(ElrorelOID newValue)
        {
            // The value is stored as ToString text, and GetOIDAt reads it back through the
            // ElrorelOID string constructor.
            AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", newValue.ToString(), 32);
        }
        /// <summary>Adds the given new value in the sequence at the given zero-based index.</summary>
        public void InsertOIDAt(ElrorelOID newValue, int index)
        {
            this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", index, newValue.ToString());
        }

        /// <summary>Replaces an existing element in the sequence at the given zero-based index with the given new value.
        /// Attention: Only use this method, if there is at least one element at the given index</summary>
        public void ReplaceOIDAt(ElrorelOID newValue, int index)
        {
            this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", index, newValue.ToString());
        }
		#endregion // Child element OID
		
		#region Child element CreationDateTime
		public int GetCreationDateTimeMinCount() {
			return this.CreationDateTimeMinCount;
		}

		/// <summary>Gets the value of the CreationDateTimeMinCount property.</summary>
		public int CreationDateTimeMinCount
		{
			get {
				return 0;
			}
		}

		public int GetCreationDateTimeMaxCount() {
			return this.CreationDateTimeMaxCount;
		}

		/// <summary>Gets the value of the CreationDateTimeMaxCount property.</summary>
		public int CreationDateTimeMaxCount
		{
			get {
				return 1;
			}
		}
		public int GetCreationDateTimeCount() {
			return this.CreationDateTimeCount;
		}

		/// <summary>Gets the value of the CreationDateTimeCount property.</summary>
		public int CreationDateTimeCount
		{
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime");
			}
		}

		public bool HasCreationDateTime()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime");
		}

		public DateTime GetCreationDateTimeAt(int index)
		{
			// DateTime in this file is Altova.Types.DateTime, not System.DateTime: the file
			// imports Altova.Types but not System. That is why it can be built straight from the
			// node text.
			return new DateTime(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", index)));
		}

		public DateTime GetCreationDateTime()
		{
			return GetCreationDateTimeAt(0);
		}
 
		/// <summary>Gets the value of the first CreationDateTime child.	/// Attention: Only use this property, if there is at least one such element.</summary>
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
			while (HasCreationDateTime())
				RemoveCreationDateTimeAt(0);
		}

		/// <summary>Appends the given value as the last CreationDateTime child.
		/// It will be inserted after the last existing element.</summary>
        public void AddCreationDateTime(DateTime newValue)
        {
            // The timestamp is stored as the text ToString gives. GetCreationDateTimeAt turns that
            // text back into a value with the DateTime string constructor, so the written format
            // must be one that constructor reads.
            AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", newValue.ToString(), 33);
        }
        /// <summary>Adds the given new value in the sequence at the given zero-based index.</summary>
        public void InsertCreationDateTimeAt(DateTime newValue, int index)
        {
            this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", index, newValue.ToString());
        }

        /// <summary>Replaces an existing element in the sequence at the given zero-based index with the given new value.
        /// Attention: Only use this method, if there is at least one element at the given index</summary>
        public void ReplaceCreationDateTimeAt(DateTime newValue, int index)
        {
            this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreationDateTime", index, newValue.ToString());
        }
		#endregion // Child element CreationDateTime
		
		#region Child element VersionDateTime
		public int GetVersionDateTimeMinCount() {
			return this.VersionDateTimeMinCount;
		}

		/// <summary>Gets the value of the VersionDateTimeMinCount property.</summary>
		public int VersionDateTimeMinCount
		{
			get {
				return 0;
			}
		}

		public int GetVersionDateTimeMaxCount() {
			return this.VersionDateTimeMaxCount;
		}

		/// <summary>Gets the value of the VersionDateTimeMaxCount property.</summary>
		public int VersionDateTimeMaxCount
		{
			get {
				return 1;
			}
		}
		public int GetVersionDateTimeCount() {
			return this.VersionDateTimeCount;
		}

		/// <summary>Gets the value of the VersionDateTimeCount property.</summary>
		public int VersionDateTimeCount
		{
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime");
			}
		}

		public bool HasVersionDateTime()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime");
		}

		public DateTime GetVersionDateTimeAt(int index)
		{
			// Like CreationDateTime, this is Altova.Types.DateTime built from the element's text.
			return new DateTime(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", index)));
		}

		public DateTime GetVersionDateTime()
		{
			return GetVersionDateTimeAt(0);
		}
 
		/// <summary>Gets the value of the first VersionDateTime child.	/// Attention: Only use this property, if there is at least one such element.</summary>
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

		/// <summary>Appends the given value as the last VersionDateTime child.
		/// It will be inserted after the last existing element.</summary>
        public void AddVersionDateTime(DateTime newValue)
        {
            // Written as ToString text, and the text must parse back in GetVersionDateTimeAt.
            AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", newValue.ToString(), 34);
        }
        /// <summary>Adds the given new value in the sequence at the given zero-based index.</summary>
        public void InsertVersionDateTimeAt(DateTime newValue, int index)
        {
            this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", index, newValue.ToString());
        }

        /// <summary>Replaces an existing element in the sequence at the given zero-based index with the given new value.
        /// Attention: Only use this method, if there is at least one element at the given index</summary>
        public void ReplaceVersionDateTimeAt(DateTime newValue, int index)
        {
            this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionDateTime", index, newValue.ToString());
        }
		#endregion // Child element VersionDateTime
		
		#region Child element RevisionDateTime
		public int GetRevisionDateTimeMinCount() {
			return this.RevisionDateTimeMinCount;
		}

		/// <summary>Gets the value of the RevisionDateTimeMinCount property.</summary>
		public int RevisionDateTimeMinCount
		{
			get {
				return 0;
			}
		}

		public int GetRevisionDateTimeMaxCount() {
			return this.RevisionDateTimeMaxCount;
		}

		/// <summary>Gets the value of the RevisionDateTimeMaxCount property.</summary>
		public int RevisionDateTimeMaxCount
		{
			get {
				return 1;
			}
		}
		public int GetRevisionDateTimeCount() {
			return this.RevisionDateTimeCount;
		}

		/// <summary>Gets the value of the RevisionDateTimeCount property.</summary>
		public int RevisionDateTimeCount
		{
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime");
			}
		}

		public bool HasRevisionDateTime()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime");
		}

		public DateTime GetRevisionDateTimeAt(int index)
		{
			// Again Altova.Types.DateTime built from the node text.
			return new DateTime(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", index)));
		}

		public DateTime GetRevisionDateTime()
		{
			return GetRevisionDateTimeAt(0);
		}
 
		/// <summary>Gets the value of the first RevisionDateTime child.	/// Attention: Only use this property, if there is at least one such element.</summary>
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

		/// <summary>Appends the given value as the last RevisionDateTime child.
		/// It will be inserted after the last existing element.</summary>
        public void AddRevisionDateTime(DateTime newValue)
        {
            // Written as ToString text, which GetRevisionDateTimeAt must be able to parse.
            AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", newValue.ToString(), 35);
        }
        /// <summary>Adds the given new value in the sequence at the given zero-based index.</summary>
        public void InsertRevisionDateTimeAt(DateTime newValue, int index)
        {
            this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", index, newValue.ToString());
        }

        /// <summary>Replaces an existing element in the sequence at the given zero-based index with the given new value.
        /// Attention: Only use this method, if there is at least one element at the given index</summary>
        public void ReplaceRevisionDateTimeAt(DateTime newValue, int index)
        {
            this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RevisionDateTime", index, newValue.ToString());
        }
		#endregion // Child element RevisionDateTime
		
		#region Child element StatusDateTime
		public int GetStatusDateTimeMinCount() {
			return this.StatusDateTimeMinCount;
		}

		/// <summary>Gets the value of the StatusDateTimeMinCount property.</summary>
		public int StatusDateTimeMinCount
		{
			get {
				return 0;
			}
		}

		public int GetStatusDateTimeMaxCount() {
			return this.StatusDateTimeMaxCount;
		}

		/// <summary>Gets the value of the StatusDateTimeMaxCount property.</summary>
		public int StatusDateTimeMaxCount
		{
			get {
				return 1;
			}
		}
		public int GetStatusDateTimeCount() {
			return this.StatusDateTimeCount;
		}

		/// <summary>Gets the value of the StatusDateTimeCount property.</summary>
		public int StatusDateTimeCount
		{
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusDateTime");
			}
		}

		public bool HasStatusDateTime()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusDateTime");
		}

		public DateTime GetStatusDateTimeAt(int index)
		{
			// Again Altova.Types.DateTime built from the node text.
			return new DateTime(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusDateTime", index)));
		}

		public DateTime GetStatusDateTime()
		{
			return GetStatusDateTimeAt(0);
		}
 
		/// <summary>Gets the value of the first StatusDateTime child.	/// Attention: Only use this property, if there is at least one such element.</summary>
		public DateTime StatusDateTime    
		{
			get
			{
				return GetStatusDateTimeAt(0);
			}
		}

		public void RemoveStatusDateTimeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusDateTime", index);
		}

		public void RemoveStatusDateTime()
		{
			while (HasStatusDateTime())
				RemoveStatusDateTimeAt(0);
		}

		/// <summary>Appends the given value as the last StatusDateTime child.
		/// It will be inserted after the last existing element.</summary>
        public void AddStatusDateTime(DateTime newValue)
        {
            // Written as ToString text for GetStatusDateTimeAt to parse back.
            AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusDateTime", newValue.ToString(), 36);
        }
        /// <summary>Adds the given new value in the sequence at the given zero-based index.</summary>
        public void InsertStatusDateTimeAt(DateTime newValue, int index)
        {
            this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusDateTime", index, newValue.ToString());
        }

        /// <summary>Replaces an existing element in the sequence at the given zero-based index with the given new value.
        /// Attention: Only use this method, if there is at least one element at the given index</summary>
        public void ReplaceStatusDateTimeAt(DateTime newValue, int index)
        {
            this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusDateTime", index, newValue.ToString());
        }
		#endregion // Child element StatusDateTime
		
		#region Child element StatusGuid
		public int GetStatusGuidMinCount() {
			return this.StatusGuidMinCount;
		}

		/// <summary>Gets the value of the StatusGuidMinCount property.</summary>
		public int StatusGuidMinCount
		{
			get {
				return 0;
			}
		}

		public int GetStatusGuidMaxCount() {
			return this.StatusGuidMaxCount;
		}

		/// <summary>Gets the value of the StatusGuidMaxCount property.</summary>
		public int StatusGuidMaxCount
		{
			get {
				return 1;
			}
		}
		public int GetStatusGuidCount() {
			return this.StatusGuidCount;
		}

		/// <summary>Gets the value of the StatusGuidCount property.</summary>
		public int StatusGuidCount
		{
			get {
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusGuid");
			}
		}

		public bool HasStatusGuid()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusGuid");
		}

		public ElrorelGUID GetStatusGuidAt(int index)
		{
			// StatusGuid uses the same ElrorelGUID type as GUID and GUID2, read from the element's
			// text.
			return new ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusGuid", index)));
		}

		public ElrorelGUID GetStatusGuid()
		{
			return GetStatusGuidAt(0);
		}
 
		/// <summary>Gets the value of the first StatusGuid child.	/// Attention: Only use this property, if there is at least one such element.</summary>
		public ElrorelGUID StatusGuid    
		{
			get
			{
				return GetStatusGuidAt(0);
			}
		}

		public void RemoveStatusGuidAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusGuid", index);
		}

		public void RemoveStatusGuid()
		{
			while (HasStatusGuid())
				RemoveStatusGuidAt(0);
		}

		/// <summary>Appends the given value as the last StatusGuid child.
		/// It will be inserted after the last existing element.</summary>
        public void AddStatusGuid(ElrorelGUID newValue)
        {
            // The value is stored as ToString text. This region offers append and remove but no
            // insert or replace.
            AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusGuid", newValue.ToString(), 37);
        }
		#endregion // Child element StatusGuid
		#endregion // Accessor methods
	}
}
