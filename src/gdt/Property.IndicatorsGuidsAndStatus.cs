namespace gdt
{
	using System;
	
	/// <summary>Complex type Property details</summary>
	public partial class Property : Altova.Xml.Node
	{
		#region XML Element ParametricSearchableIndicator accessor methods
		
		/// <summary>
		/// Checks existence of ParametricSearchableIndicator element
		/// </summary>
		/// <returns>true if ParametricSearchableIndicator exists, false otherwise</returns>
		public bool HasParametricSearchableIndicator()
		  {
		  	// Every accessor repeats the SAPGlobal/Global namespace string and the element's local
		  	// name as separate literals. A mismatch in any single call makes only that accessor
		  	// miss the element, while the others keep working.
		  	return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","ParametricSearchableIndicator");
		  }
		
		/// <summary>
		/// Gets ParametricSearchableIndicator element at given index
		/// </summary>
		/// <param name="index">index of element to return</param>
		/// <returns>ParametricSearchableIndicator element at position index</returns>
		public PropertyParametricSearchableIndicator GetParametricSearchableIndicatorAt(int index)
		{
			// The element's text is read with GetDomNodeValue and passed to the constructor, so
			// the result is built from the value rather than wrapped around the node.
			// OriginatorReference and the other structured elements are wrapped as nodes instead.
			// The index counts only ParametricSearchableIndicator children in this namespace,
			// starting at 0.
			return new PropertyParametricSearchableIndicator(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","ParametricSearchableIndicator",index)));
		}
		
		/// <summary>
		/// Gets first ParametricSearchableIndicator element.
		/// </summary>
		/// <returns>First ParametricSearchableIndicator element</returns>
		public PropertyParametricSearchableIndicator GetParametricSearchableIndicator()
		{
			// This reads index 0 without checking HasParametricSearchableIndicator first. Where
			// the element may be absent, call Has before reading.
			return GetParametricSearchableIndicatorAt(0);
		}
		
		/// <summary>
		/// Gets first ParametricSearchableIndicator element.
		/// </summary>
		/// <remarks>
		/// Readonly property.
		/// </remarks>
		/// <returns>First ParametricSearchableIndicator element</returns>
		public PropertyParametricSearchableIndicator ParametricSearchableIndicator
		{
		get
			{
				// This property and GetParametricSearchableIndicator both read index 0. Later
				// elements of the same name are reachable only through
				// GetParametricSearchableIndicatorAt.
				return GetParametricSearchableIndicatorAt(0);
			}
		}
		
		/// <summary>
		/// Removes ParametricSearchableIndicator element at given index
		/// </summary>
		/// <param name="index">index of element to remove</param>
		public void RemoveParametricSearchableIndicatorAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","ParametricSearchableIndicator",index);
		}
		
		/// <summary>
		/// Removes all ParametricSearchableIndicator element
		/// </summary>
		public void RemoveParametricSearchableIndicator()
		{
			// Removal always takes index 0 and then checks HasParametricSearchableIndicator again.
			// Each removal shifts the later elements down by one, so stepping the index upward
			// would skip every second element. When no such element exists, the loop body never
			// runs.
			while (HasParametricSearchableIndicator())
				RemoveParametricSearchableIndicatorAt(0);
		}
		
		/// <summary>
		/// Adds given ParametricSearchableIndicator to the list of elements.
		/// </summary>
		/// <param name="newValue">ParametricSearchableIndicator to add</param>
		public void AddParametricSearchableIndicator(PropertyParametricSearchableIndicator newValue)
		{
			// The trailing 27 is passed only when appending; insert and replace take no such
			// value. Each element passes its own constant: 28 for ValuationRequiredIndicator, 29
			// for GUID, and so on up to 39 for Comment. Copy the exact number when editing or
			// duplicating an accessor.
			AppendDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ParametricSearchableIndicator", newValue.ToString(), 27);
		}
		
		/// <summary>
		/// Inserts the given ParametricSearchableIndicator in the list of elements at given index.
		/// </summary>
		/// <param name="newValue">ParametricSearchableIndicator to insert</param>
		/// <param name="index">index where to insert ParametricSearchableIndicator</param>
		public void InsertParametricSearchableIndicatorAt(PropertyParametricSearchableIndicator newValue, int index)
		{
			// The value is inserted as text. The index is a position among
			// ParametricSearchableIndicator children only, not among all children of the Property.
			InsertDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ParametricSearchableIndicator", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces given ParametricSearchableIndicator in the list of elements at given index.
		/// </summary>
		/// <param name="newValue">New ParametricSearchableIndicator</param>
		/// <param name="index">index of ParametricSearchableIndicator to replace</param>
		public void ReplaceParametricSearchableIndicatorAt(PropertyParametricSearchableIndicator newValue, int index)
		{
			// The index should name an existing ParametricSearchableIndicator, from 0 to the count
			// minus 1. The new value is written as newValue.ToString().
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ParametricSearchableIndicator", index, newValue.ToString());
		}
		
		#endregion
		
		#region XML Element ValuationRequiredIndicator accessor methods
		
		/// <summary>
		/// Retrieve minimum allowed number of ValuationRequiredIndicator elements
		/// </summary>
		/// <returns>ValuationRequiredIndicator elements min count</returns>
		public int GetValuationRequiredIndicatorMinCount() {
			// A minimum of 0 means a Property with no ValuationRequiredIndicator meets these
			// bounds. Readers must allow for its absence.
			return 0;
		}
		
		/// <summary>
		/// ValuationRequiredIndicator min count
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>ValuationRequiredIndicator elements min count</returns>
		public int ValuationRequiredIndicatorMinCount
		{
			get
			{
			
				return 0;
			}
		}
		
		/// <summary>
		/// Retrieve maximum allowed number of ValuationRequiredIndicator elements
		/// </summary>
		/// <returns>ValuationRequiredIndicator elements max count</returns>
		public int GetValuationRequiredIndicatorMaxCount() {
			// The maximum of 1 is reported only. AddValuationRequiredIndicator and
			// InsertValuationRequiredIndicatorAt do not consult it, so check
			// GetValuationRequiredIndicatorCount before adding a second one.
			return 1;
		}
		
		/// <summary>
		/// ValuationRequiredIndicator max count
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>ValuationRequiredIndicator elements max count</returns>
		public int ValuationRequiredIndicatorMaxCount
		{
			get
			{
			
				return 1;
			}
		}
		
		/// <summary>
		/// Gets count of ValuationRequiredIndicator element
		/// </summary>
		/// <returns>Count of ValuationRequiredIndicator element</returns>
		public int GetValuationRequiredIndicatorCount()
		{
			// The method and the ValuationRequiredIndicatorCount property run the same query. Keep
			// the namespace and name identical in both.
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValuationRequiredIndicator");
		}
		
		/// <summary>
		/// Count of ValuationRequiredIndicator element
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>Count of ValuationRequiredIndicator element</returns>
		public int ValuationRequiredIndicatorCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValuationRequiredIndicator");
			}
		}
		
		/// <summary>
		/// Checks existence of ValuationRequiredIndicator element
		/// </summary>
		/// <returns>true if ValuationRequiredIndicator exists, false otherwise</returns>
		public bool HasValuationRequiredIndicator()
		  {
		  	return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","ValuationRequiredIndicator");
		  }
		
		/// <summary>
		/// Gets ValuationRequiredIndicator element at given index
		/// </summary>
		/// <param name="index">index of element to return</param>
		/// <returns>ValuationRequiredIndicator element at position index</returns>
		public PropertyValuationRequiredIndicator GetValuationRequiredIndicatorAt(int index)
		{
			// The value is read as text through GetDomNodeValue, the same as the other indicator.
			// The index counts only ValuationRequiredIndicator children.
			return new PropertyValuationRequiredIndicator(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","ValuationRequiredIndicator",index)));
		}
		
		/// <summary>
		/// Gets first ValuationRequiredIndicator element.
		/// </summary>
		/// <returns>First ValuationRequiredIndicator element</returns>
		public PropertyValuationRequiredIndicator GetValuationRequiredIndicator()
		{
			// The minimum is 0, so this element may be absent. Check HasValuationRequiredIndicator
			// before reading index 0.
			return GetValuationRequiredIndicatorAt(0);
		}
		
		/// <summary>
		/// Gets first ValuationRequiredIndicator element.
		/// </summary>
		/// <remarks>
		/// Readonly property.
		/// </remarks>
		/// <returns>First ValuationRequiredIndicator element</returns>
		public PropertyValuationRequiredIndicator ValuationRequiredIndicator
		{
		get
			{
				return GetValuationRequiredIndicatorAt(0);
			}
		}
		
		/// <summary>
		/// Removes ValuationRequiredIndicator element at given index
		/// </summary>
		/// <param name="index">index of element to remove</param>
		public void RemoveValuationRequiredIndicatorAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","ValuationRequiredIndicator",index);
		}
		
		/// <summary>
		/// Removes all ValuationRequiredIndicator element
		/// </summary>
		public void RemoveValuationRequiredIndicator()
		{
			// This repeats index 0 until HasValuationRequiredIndicator is false, so shifting after
			// each removal cannot leave an element behind. With none present, nothing is removed.
			while (HasValuationRequiredIndicator())
				RemoveValuationRequiredIndicatorAt(0);
		}
		
		/// <summary>
		/// Adds given ValuationRequiredIndicator to the list of elements.
		/// </summary>
		/// <param name="newValue">ValuationRequiredIndicator to add</param>
		public void AddValuationRequiredIndicator(PropertyValuationRequiredIndicator newValue)
		{
			// This appends with the constant 28, one above ParametricSearchableIndicator's 27 and
			// one below GUID's 29. Keep it with this element name.
			AppendDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValuationRequiredIndicator", newValue.ToString(), 28);
		}
		
		/// <summary>
		/// Inserts the given ValuationRequiredIndicator in the list of elements at given index.
		/// </summary>
		/// <param name="newValue">ValuationRequiredIndicator to insert</param>
		/// <param name="index">index where to insert ValuationRequiredIndicator</param>
		public void InsertValuationRequiredIndicatorAt(PropertyValuationRequiredIndicator newValue, int index)
		{
			InsertDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValuationRequiredIndicator", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces given ValuationRequiredIndicator in the list of elements at given index.
		/// </summary>
		/// <param name="newValue">New ValuationRequiredIndicator</param>
		/// <param name="index">index of ValuationRequiredIndicator to replace</param>
		public void ReplaceValuationRequiredIndicatorAt(PropertyValuationRequiredIndicator newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValuationRequiredIndicator", index, newValue.ToString());
		}
		
		#endregion
		
		#region XML Element GUID accessor methods
		
		/// <summary>
		/// Retrieve minimum allowed number of GUID elements
		/// </summary>
		/// <returns>GUID elements min count</returns>
		public int GetGUIDMinCount() {
			return 0;
		}
		
		/// <summary>
		/// GUID min count
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>GUID elements min count</returns>
		public int GUIDMinCount
		{
			get
			{
			
				return 0;
			}
		}
		
		/// <summary>
		/// Retrieve maximum allowed number of GUID elements
		/// </summary>
		/// <returns>GUID elements max count</returns>
		public int GetGUIDMaxCount() {
			// The maximum of 1 is not enforced by AddGUID or InsertGUIDAt. Compare GetGUIDCount()
			// with GUIDMaxCount before adding.
			return 1;
		}
		
		/// <summary>
		/// GUID max count
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>GUID elements max count</returns>
		public int GUIDMaxCount
		{
			get
			{
			
				return 1;
			}
		}
		
		/// <summary>
		/// Gets count of GUID element
		/// </summary>
		/// <returns>Count of GUID element</returns>
		public int GetGUIDCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
		}
		
		/// <summary>
		/// Count of GUID element
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>Count of GUID element</returns>
		public int GUIDCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
			}
		}
		
		/// <summary>
		/// Checks existence of GUID element
		/// </summary>
		/// <returns>true if GUID exists, false otherwise</returns>
		public bool HasGUID()
		  {
		  	return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","GUID");
		  }
		
		/// <summary>
		/// Gets GUID element at given index
		/// </summary>
		/// <param name="index">index of element to return</param>
		/// <returns>GUID element at position index</returns>
		public ElrorelGUID GetGUIDAt(int index)
		{
			// This reads the GUID element's text into an ElrorelGUID. The index runs over GUID
			// children only, not over GUID2, StatusGuid or HomeGuid.
			return new ElrorelGUID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","GUID",index)));
		}
		
		/// <summary>
		/// Gets first GUID element.
		/// </summary>
		/// <returns>First GUID element</returns>
		public ElrorelGUID GetGUID()
		{
			// GUID is optional (minimum 0). Call HasGUID before relying on this read.
			return GetGUIDAt(0);
		}
		
		/// <summary>
		/// Gets first GUID element.
		/// </summary>
		/// <remarks>
		/// Readonly property.
		/// </remarks>
		/// <returns>First GUID element</returns>
		public ElrorelGUID GUID
		{
		get
			{
				return GetGUIDAt(0);
			}
		}
		
		/// <summary>
		/// Removes GUID element at given index
		/// </summary>
		/// <param name="index">index of element to remove</param>
		public void RemoveGUIDAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","GUID",index);
		}
		
		/// <summary>
		/// Removes all GUID element
		/// </summary>
		public void RemoveGUID()
		{
			// This clears every GUID by removing the first one until none is left. GUID2,
			// StatusGuid and HomeGuid are separate element names and are not touched.
			while (HasGUID())
				RemoveGUIDAt(0);
		}
		
		/// <summary>
		/// Adds given GUID to the list of elements.
		/// </summary>
		/// <param name="newValue">GUID to add</param>
		public void AddGUID(ElrorelGUID newValue)
		{
			// GUID appends with the constant 29. GUID2, StatusGuid and HomeGuid share the
			// ElrorelGUID type but each keeps its own number (30, 36, 37).
			AppendDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", newValue.ToString(), 29);
		}
		
		/// <summary>
		/// Inserts the given GUID in the list of elements at given index.
		/// </summary>
		/// <param name="newValue">GUID to insert</param>
		/// <param name="index">index where to insert GUID</param>
		public void InsertGUIDAt(ElrorelGUID newValue, int index)
		{
			InsertDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces given GUID in the list of elements at given index.
		/// </summary>
		/// <param name="newValue">New GUID</param>
		/// <param name="index">index of GUID to replace</param>
		public void ReplaceGUIDAt(ElrorelGUID newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
		}
		
		#endregion
		
		#region XML Element GUID2 accessor methods
		
		/// <summary>
		/// Retrieve minimum allowed number of GUID2 elements
		/// </summary>
		/// <returns>GUID2 elements min count</returns>
		public int GetGUID2MinCount() {
			return 0;
		}
		
		/// <summary>
		/// GUID2 min count
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>GUID2 elements min count</returns>
		public int GUID2MinCount
		{
			get
			{
			
				return 0;
			}
		}
		
		/// <summary>
		/// Retrieve maximum allowed number of GUID2 elements
		/// </summary>
		/// <returns>GUID2 elements max count</returns>
		public int GetGUID2MaxCount() {
			// GUID2 also allows at most one, and nothing in the add or insert path checks this.
			return 1;
		}
		
		/// <summary>
		/// GUID2 max count
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>GUID2 elements max count</returns>
		public int GUID2MaxCount
		{
			get
			{
			
				return 1;
			}
		}
		
		/// <summary>
		/// Gets count of GUID2 element
		/// </summary>
		/// <returns>Count of GUID2 element</returns>
		public int GetGUID2Count()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2");
		}
		
		/// <summary>
		/// Count of GUID2 element
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>Count of GUID2 element</returns>
		public int GUID2Count
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2");
			}
		}
		
		/// <summary>
		/// Checks existence of GUID2 element
		/// </summary>
		/// <returns>true if GUID2 exists, false otherwise</returns>
		public bool HasGUID2()
		  {
		  	return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","GUID2");
		  }
		
		/// <summary>
		/// Gets GUID2 element at given index
		/// </summary>
		/// <param name="index">index of element to return</param>
		/// <returns>GUID2 element at position index</returns>
		public ElrorelGUID GetGUID2At(int index)
		{
			// This has the same shape as GetGUIDAt but a different element name. Both return
			// ElrorelGUID, so the compiler will not catch a swapped name.
			return new ElrorelGUID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","GUID2",index)));
		}
		
		/// <summary>
		/// Gets first GUID2 element.
		/// </summary>
		/// <returns>First GUID2 element</returns>
		public ElrorelGUID GetGUID2()
		{
			// GUID2 is optional (minimum 0). Call HasGUID2 before relying on this read.
			return GetGUID2At(0);
		}
		
		/// <summary>
		/// Gets first GUID2 element.
		/// </summary>
		/// <remarks>
		/// Readonly property.
		/// </remarks>
		/// <returns>First GUID2 element</returns>
		public ElrorelGUID GUID2
		{
		get
			{
				return GetGUID2At(0);
			}
		}
		
		/// <summary>
		/// Removes GUID2 element at given index
		/// </summary>
		/// <param name="index">index of element to remove</param>
		public void RemoveGUID2At(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","GUID2",index);
		}
		
		/// <summary>
		/// Removes all GUID2 element
		/// </summary>
		public void RemoveGUID2()
		{
			// As with GUID, this always removes position 0 because the remaining GUID2 elements
			// move down after each removal.
			while (HasGUID2())
				RemoveGUID2At(0);
		}
		
		/// <summary>
		/// Adds given GUID2 to the list of elements.
		/// </summary>
		/// <param name="newValue">GUID2 to add</param>
		public void AddGUID2(ElrorelGUID newValue)
		{
			// GUID2 passes 30, not GUID's 29, even though both take an ElrorelGUID. The element
			// name and the constant go together.
			AppendDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", newValue.ToString(), 30);
		}
		
		/// <summary>
		/// Inserts the given GUID2 in the list of elements at given index.
		/// </summary>
		/// <param name="newValue">GUID2 to insert</param>
		/// <param name="index">index where to insert GUID2</param>
		public void InsertGUID2At(ElrorelGUID newValue, int index)
		{
			InsertDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces given GUID2 in the list of elements at given index.
		/// </summary>
		/// <param name="newValue">New GUID2</param>
		/// <param name="index">index of GUID2 to replace</param>
		public void ReplaceGUID2At(ElrorelGUID newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index, newValue.ToString());
		}
		
		#endregion
		
		#region XML Element OriginatorReference accessor methods
		
		/// <summary>
		/// Retrieve minimum allowed number of OriginatorReference elements
		/// </summary>
		/// <returns>OriginatorReference elements min count</returns>
		public int GetOriginatorReferenceMinCount() {
			return 0;
		}
		
		/// <summary>
		/// OriginatorReference min count
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>OriginatorReference elements min count</returns>
		public int OriginatorReferenceMinCount
		{
			get
			{
			
				return 0;
			}
		}
		
		/// <summary>
		/// Retrieve maximum allowed number of OriginatorReference elements
		/// </summary>
		/// <returns>OriginatorReference elements max count</returns>
		public int GetOriginatorReferenceMaxCount() {
			// At most one OriginatorReference is allowed. Use ReplaceOriginatorReferenceAt with
			// index 0 to change an existing one, rather than adding another.
			return 1;
		}
		
		/// <summary>
		/// OriginatorReference max count
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>OriginatorReference elements max count</returns>
		public int OriginatorReferenceMaxCount
		{
			get
			{
			
				return 1;
			}
		}
		
		/// <summary>
		/// Gets count of OriginatorReference element
		/// </summary>
		/// <returns>Count of OriginatorReference element</returns>
		public int GetOriginatorReferenceCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
		}
		
		/// <summary>
		/// Count of OriginatorReference element
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>Count of OriginatorReference element</returns>
		public int OriginatorReferenceCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
			}
		}
		
		/// <summary>
		/// Checks existence of OriginatorReference element
		/// </summary>
		/// <returns>true if OriginatorReference exists, false otherwise</returns>
		public bool HasOriginatorReference()
		  {
		  	return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","OriginatorReference");
		  }
		
		/// <summary>
		/// Gets OriginatorReference element at given index
		/// </summary>
		/// <param name="index">index of element to return</param>
		/// <returns>OriginatorReference element at position index</returns>
		public ElrorelOriginatorReference GetOriginatorReferenceAt(int index)
		{
			// Unlike the indicator and GUID accessors, this wraps the node returned by
			// GetDomChildAt directly, with no GetDomNodeValue step. This matches
			// AddOriginatorReference, which passes the object rather than its text.
			return new ElrorelOriginatorReference(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","OriginatorReference",index));
		}
		
		/// <summary>
		/// Gets first OriginatorReference element.
		/// </summary>
		/// <returns>First OriginatorReference element</returns>
		public ElrorelOriginatorReference GetOriginatorReference()
		{
			// OriginatorReference is optional (minimum 0). Call HasOriginatorReference before this
			// read.
			return GetOriginatorReferenceAt(0);
		}
		
		/// <summary>
		/// Gets first OriginatorReference element.
		/// </summary>
		/// <remarks>
		/// Readonly property.
		/// </remarks>
		/// <returns>First OriginatorReference element</returns>
		public ElrorelOriginatorReference OriginatorReference
		{
		get
			{
				return GetOriginatorReferenceAt(0);
			}
		}
		
		/// <summary>
		/// Removes OriginatorReference element at given index
		/// </summary>
		/// <param name="index">index of element to remove</param>
		public void RemoveOriginatorReferenceAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","OriginatorReference",index);
		}
		
		/// <summary>
		/// Removes all OriginatorReference element
		/// </summary>
		public void RemoveOriginatorReference()
		{
			// This removes the first OriginatorReference until HasOriginatorReference is false.
			// Removing at a fixed index greater than 0 would stop early once fewer elements
			// remained.
			while (HasOriginatorReference())
				RemoveOriginatorReferenceAt(0);
		}
		
		/// <summary>
		/// Adds given OriginatorReference to the list of elements.
		/// </summary>
		/// <param name="newValue">OriginatorReference to add</param>
		public void AddOriginatorReference(ElrorelOriginatorReference newValue)
		{
			// Structured values are attached with AppendDomElement and the object itself, not with
			// newValue.ToString(). The constant 31 continues the same per-element sequence used by
			// the text-valued accessors.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", newValue, 31);
		}
		
		/// <summary>
		/// Inserts the given OriginatorReference in the list of elements at given index.
		/// </summary>
		/// <param name="newValue">OriginatorReference to insert</param>
		/// <param name="index">index where to insert OriginatorReference</param>
		public void InsertOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index)
		{
			// The object itself is inserted, not its text. The index is counted among
			// OriginatorReference children only.
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
		}
		
		/// <summary>
		/// Replaces given OriginatorReference in the list of elements at given index.
		/// </summary>
		/// <param name="newValue">New OriginatorReference</param>
		/// <param name="index">index of OriginatorReference to replace</param>
		public void ReplaceOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index)
		{
			// The object replaces the OriginatorReference at the given index, which should lie
			// within 0 to the count minus 1.
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
		}
		
		#endregion
		
		#region XML Element ElrorelMeasureUnitMeaningCode accessor methods
		
		/// <summary>
		/// Retrieve minimum allowed number of ElrorelMeasureUnitMeaningCode elements
		/// </summary>
		/// <returns>ElrorelMeasureUnitMeaningCode elements min count</returns>
		public int GetElrorelMeasureUnitMeaningCodeMinCount() {
			return 0;
		}
		
		/// <summary>
		/// ElrorelMeasureUnitMeaningCode min count
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>ElrorelMeasureUnitMeaningCode elements min count</returns>
		public int ElrorelMeasureUnitMeaningCodeMinCount
		{
			get
			{
			
				return 0;
			}
		}
		
		/// <summary>
		/// Retrieve maximum allowed number of ElrorelMeasureUnitMeaningCode elements
		/// </summary>
		/// <returns>ElrorelMeasureUnitMeaningCode elements max count</returns>
		public int GetElrorelMeasureUnitMeaningCodeMaxCount() {
			// Int32.MaxValue stands for no upper bound, so ElrorelMeasureUnitMeaningCode may
			// repeat. Any count check against this value always passes.
			return Int32.MaxValue;
		}
		
		/// <summary>
		/// ElrorelMeasureUnitMeaningCode max count
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>ElrorelMeasureUnitMeaningCode elements max count</returns>
		public int ElrorelMeasureUnitMeaningCodeMaxCount
		{
			get
			{
			
				return Int32.MaxValue;
			}
		}
		
		/// <summary>
		/// Gets count of ElrorelMeasureUnitMeaningCode element
		/// </summary>
		/// <returns>Count of ElrorelMeasureUnitMeaningCode element</returns>
		public int GetElrorelMeasureUnitMeaningCodeCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitMeaningCode");
		}
		
		/// <summary>
		/// Count of ElrorelMeasureUnitMeaningCode element
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>Count of ElrorelMeasureUnitMeaningCode element</returns>
		public int ElrorelMeasureUnitMeaningCodeCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitMeaningCode");
			}
		}
		
		/// <summary>
		/// Checks existence of ElrorelMeasureUnitMeaningCode element
		/// </summary>
		/// <returns>true if ElrorelMeasureUnitMeaningCode exists, false otherwise</returns>
		public bool HasElrorelMeasureUnitMeaningCode()
		  {
		  	return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","ElrorelMeasureUnitMeaningCode");
		  }
		
		/// <summary>
		/// Gets ElrorelMeasureUnitMeaningCode element at given index
		/// </summary>
		/// <param name="index">index of element to return</param>
		/// <returns>ElrorelMeasureUnitMeaningCode element at position index</returns>
		public ElrorelMeasureUnitMeaningCode GetElrorelMeasureUnitMeaningCodeAt(int index)
		{
			// ElrorelMeasureUnitMeaningCode is wrapped as a node, like OriginatorReference. Valid
			// indexes run from 0 to GetElrorelMeasureUnitMeaningCodeCount() minus 1.
			return new ElrorelMeasureUnitMeaningCode(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","ElrorelMeasureUnitMeaningCode",index));
		}
		
		/// <summary>
		/// Gets first ElrorelMeasureUnitMeaningCode element.
		/// </summary>
		/// <returns>First ElrorelMeasureUnitMeaningCode element</returns>
		public ElrorelMeasureUnitMeaningCode GetElrorelMeasureUnitMeaningCode()
		{
			// This returns only the first code. With an unbounded maximum, the others need
			// GetElrorelMeasureUnitMeaningCodeAt.
			return GetElrorelMeasureUnitMeaningCodeAt(0);
		}
		
		/// <summary>
		/// Gets first ElrorelMeasureUnitMeaningCode element.
		/// </summary>
		/// <remarks>
		/// Readonly property.
		/// </remarks>
		/// <returns>First ElrorelMeasureUnitMeaningCode element</returns>
		public ElrorelMeasureUnitMeaningCode ElrorelMeasureUnitMeaningCode
		{
		get
			{
				return GetElrorelMeasureUnitMeaningCodeAt(0);
			}
		}
		
		/// <summary>
		/// Removes ElrorelMeasureUnitMeaningCode element at given index
		/// </summary>
		/// <param name="index">index of element to remove</param>
		public void RemoveElrorelMeasureUnitMeaningCodeAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","ElrorelMeasureUnitMeaningCode",index);
		}
		
		/// <summary>
		/// Removes all ElrorelMeasureUnitMeaningCode element
		/// </summary>
		public void RemoveElrorelMeasureUnitMeaningCode()
		{
			// ElrorelMeasureUnitMeaningCode has no upper bound, so this loop may run many times. It
			// still ends, because each pass removes one element and the check is repeated.
			while (HasElrorelMeasureUnitMeaningCode())
				RemoveElrorelMeasureUnitMeaningCodeAt(0);
		}
		
		/// <summary>
		/// Adds given ElrorelMeasureUnitMeaningCode to the list of elements.
		/// </summary>
		/// <param name="newValue">ElrorelMeasureUnitMeaningCode to add</param>
		public void AddElrorelMeasureUnitMeaningCode(ElrorelMeasureUnitMeaningCode newValue)
		{
			// This appends the ElrorelMeasureUnitMeaningCode object itself with constant 32. No
			// count is checked, in line with the unbounded maximum.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitMeaningCode", newValue, 32);
		}
		
		/// <summary>
		/// Inserts the given ElrorelMeasureUnitMeaningCode in the list of elements at given index.
		/// </summary>
		/// <param name="newValue">ElrorelMeasureUnitMeaningCode to insert</param>
		/// <param name="index">index where to insert ElrorelMeasureUnitMeaningCode</param>
		public void InsertElrorelMeasureUnitMeaningCodeAt(ElrorelMeasureUnitMeaningCode newValue, int index)
		{
			// Insert positions count only ElrorelMeasureUnitMeaningCode children. For example,
			// index 1 places the new code after the first existing code.
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitMeaningCode", index, newValue);
		}
		
		/// <summary>
		/// Replaces given ElrorelMeasureUnitMeaningCode in the list of elements at given index.
		/// </summary>
		/// <param name="newValue">New ElrorelMeasureUnitMeaningCode</param>
		/// <param name="index">index of ElrorelMeasureUnitMeaningCode to replace</param>
		public void ReplaceElrorelMeasureUnitMeaningCodeAt(ElrorelMeasureUnitMeaningCode newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitMeaningCode", index, newValue);
		}
		
		#endregion
		
		#region XML Element ParentPropertyReference accessor methods
		
		/// <summary>
		/// Retrieve minimum allowed number of ParentPropertyReference elements
		/// </summary>
		/// <returns>ParentPropertyReference elements min count</returns>
		public int GetParentPropertyReferenceMinCount() {
			return 0;
		}
		
		/// <summary>
		/// ParentPropertyReference min count
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>ParentPropertyReference elements min count</returns>
		public int ParentPropertyReferenceMinCount
		{
			get
			{
			
				return 0;
			}
		}
		
		/// <summary>
		/// Retrieve maximum allowed number of ParentPropertyReference elements
		/// </summary>
		/// <returns>ParentPropertyReference elements max count</returns>
		public int GetParentPropertyReferenceMaxCount() {
			// At most one ParentPropertyReference is allowed. Nothing in this class prevents a
			// second one from being appended.
			return 1;
		}
		
		/// <summary>
		/// ParentPropertyReference max count
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>ParentPropertyReference elements max count</returns>
		public int ParentPropertyReferenceMaxCount
		{
			get
			{
			
				return 1;
			}
		}
		
		/// <summary>
		/// Gets count of ParentPropertyReference element
		/// </summary>
		/// <returns>Count of ParentPropertyReference element</returns>
		public int GetParentPropertyReferenceCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ParentPropertyReference");
		}
		
		/// <summary>
		/// Count of ParentPropertyReference element
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>Count of ParentPropertyReference element</returns>
		public int ParentPropertyReferenceCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ParentPropertyReference");
			}
		}
		
		/// <summary>
		/// Checks existence of ParentPropertyReference element
		/// </summary>
		/// <returns>true if ParentPropertyReference exists, false otherwise</returns>
		public bool HasParentPropertyReference()
		  {
		  	return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","ParentPropertyReference");
		  }
		
		/// <summary>
		/// Gets ParentPropertyReference element at given index
		/// </summary>
		/// <param name="index">index of element to return</param>
		/// <returns>ParentPropertyReference element at position index</returns>
		public PropertyReference GetParentPropertyReferenceAt(int index)
		{
			// The ParentPropertyReference element is typed PropertyReference, not Property, and is
			// wrapped as a node.
			return new PropertyReference(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","ParentPropertyReference",index));
		}
		
		/// <summary>
		/// Gets first ParentPropertyReference element.
		/// </summary>
		/// <returns>First ParentPropertyReference element</returns>
		public PropertyReference GetParentPropertyReference()
		{
			// ParentPropertyReference is optional (minimum 0). Call HasParentPropertyReference
			// first.
			return GetParentPropertyReferenceAt(0);
		}
		
		/// <summary>
		/// Gets first ParentPropertyReference element.
		/// </summary>
		/// <remarks>
		/// Readonly property.
		/// </remarks>
		/// <returns>First ParentPropertyReference element</returns>
		public PropertyReference ParentPropertyReference
		{
		get
			{
				return GetParentPropertyReferenceAt(0);
			}
		}
		
		/// <summary>
		/// Removes ParentPropertyReference element at given index
		/// </summary>
		/// <param name="index">index of element to remove</param>
		public void RemoveParentPropertyReferenceAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","ParentPropertyReference",index);
		}
		
		/// <summary>
		/// Removes all ParentPropertyReference element
		/// </summary>
		public void RemoveParentPropertyReference()
		{
			// This clears all ParentPropertyReference elements by repeatedly taking index 0.
			while (HasParentPropertyReference())
				RemoveParentPropertyReferenceAt(0);
		}
		
		/// <summary>
		/// Adds given ParentPropertyReference to the list of elements.
		/// </summary>
		/// <param name="newValue">ParentPropertyReference to add</param>
		public void AddParentPropertyReference(PropertyReference newValue)
		{
			// This appends the PropertyReference object under the name ParentPropertyReference
			// with constant 33.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ParentPropertyReference", newValue, 33);
		}
		
		/// <summary>
		/// Inserts the given ParentPropertyReference in the list of elements at given index.
		/// </summary>
		/// <param name="newValue">ParentPropertyReference to insert</param>
		/// <param name="index">index where to insert ParentPropertyReference</param>
		public void InsertParentPropertyReferenceAt(PropertyReference newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ParentPropertyReference", index, newValue);
		}
		
		/// <summary>
		/// Replaces given ParentPropertyReference in the list of elements at given index.
		/// </summary>
		/// <param name="newValue">New ParentPropertyReference</param>
		/// <param name="index">index of ParentPropertyReference to replace</param>
		public void ReplaceParentPropertyReferenceAt(PropertyReference newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ParentPropertyReference", index, newValue);
		}
		
		#endregion
		
		#region XML Element OID accessor methods
		
		/// <summary>
		/// Retrieve minimum allowed number of OID elements
		/// </summary>
		/// <returns>OID elements min count</returns>
		public int GetOIDMinCount() {
			return 0;
		}
		
		/// <summary>
		/// OID min count
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>OID elements min count</returns>
		public int OIDMinCount
		{
			get
			{
			
				return 0;
			}
		}
		
		/// <summary>
		/// Retrieve maximum allowed number of OID elements
		/// </summary>
		/// <returns>OID elements max count</returns>
		public int GetOIDMaxCount() {
			// At most one OID is allowed, and nothing here enforces it.
			return 1;
		}
		
		/// <summary>
		/// OID max count
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>OID elements max count</returns>
		public int OIDMaxCount
		{
			get
			{
			
				return 1;
			}
		}
		
		/// <summary>
		/// Gets count of OID element
		/// </summary>
		/// <returns>Count of OID element</returns>
		public int GetOIDCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID");
		}
		
		/// <summary>
		/// Count of OID element
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>Count of OID element</returns>
		public int OIDCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID");
			}
		}
		
		/// <summary>
		/// Checks existence of OID element
		/// </summary>
		/// <returns>true if OID exists, false otherwise</returns>
		public bool HasOID()
		  {
		  	return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","OID");
		  }
		
		/// <summary>
		/// Gets OID element at given index
		/// </summary>
		/// <param name="index">index of element to return</param>
		/// <returns>OID element at position index</returns>
		public ElrorelOID GetOIDAt(int index)
		{
			// OID is read as text and passed to the ElrorelOID constructor.
			return new ElrorelOID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","OID",index)));
		}
		
		/// <summary>
		/// Gets first OID element.
		/// </summary>
		/// <returns>First OID element</returns>
		public ElrorelOID GetOID()
		{
			// OID is optional (minimum 0). Call HasOID first.
			return GetOIDAt(0);
		}
		
		/// <summary>
		/// Gets first OID element.
		/// </summary>
		/// <remarks>
		/// Readonly property.
		/// </remarks>
		/// <returns>First OID element</returns>
		public ElrorelOID OID
		{
		get
			{
				return GetOIDAt(0);
			}
		}
		
		/// <summary>
		/// Removes OID element at given index
		/// </summary>
		/// <param name="index">index of element to remove</param>
		public void RemoveOIDAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","OID",index);
		}
		
		/// <summary>
		/// Removes all OID element
		/// </summary>
		public void RemoveOID()
		{
			// This removes every OID. Index 0 is used because the positions of the remaining
			// elements shift after each removal.
			while (HasOID())
				RemoveOIDAt(0);
		}
		
		/// <summary>
		/// Adds given OID to the list of elements.
		/// </summary>
		/// <param name="newValue">OID to add</param>
		public void AddOID(ElrorelOID newValue)
		{
			// OID is text-valued like GUID, so it is written as newValue.ToString() with constant
			// 34.
			AppendDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", newValue.ToString(), 34);
		}
		
		/// <summary>
		/// Inserts the given OID in the list of elements at given index.
		/// </summary>
		/// <param name="newValue">OID to insert</param>
		/// <param name="index">index where to insert OID</param>
		public void InsertOIDAt(ElrorelOID newValue, int index)
		{
			InsertDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces given OID in the list of elements at given index.
		/// </summary>
		/// <param name="newValue">New OID</param>
		/// <param name="index">index of OID to replace</param>
		public void ReplaceOIDAt(ElrorelOID newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", index, newValue.ToString());
		}
		
		#endregion
		
		#region XML Element StatusDateTime accessor methods
		
		/// <summary>
		/// Retrieve minimum allowed number of StatusDateTime elements
		/// </summary>
		/// <returns>StatusDateTime elements min count</returns>
		public int GetStatusDateTimeMinCount() {
			return 0;
		}
		
		/// <summary>
		/// StatusDateTime min count
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>StatusDateTime elements min count</returns>
		public int StatusDateTimeMinCount
		{
			get
			{
			
				return 0;
			}
		}
		
		/// <summary>
		/// Retrieve maximum allowed number of StatusDateTime elements
		/// </summary>
		/// <returns>StatusDateTime elements max count</returns>
		public int GetStatusDateTimeMaxCount() {
			// At most one StatusDateTime is allowed. To change it, use ReplaceStatusDateTimeAt at
			// index 0 rather than AddStatusDateTime.
			return 1;
		}
		
		/// <summary>
		/// StatusDateTime max count
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>StatusDateTime elements max count</returns>
		public int StatusDateTimeMaxCount
		{
			get
			{
			
				return 1;
			}
		}
		
		/// <summary>
		/// Gets count of StatusDateTime element
		/// </summary>
		/// <returns>Count of StatusDateTime element</returns>
		public int GetStatusDateTimeCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusDateTime");
		}
		
		/// <summary>
		/// Count of StatusDateTime element
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>Count of StatusDateTime element</returns>
		public int StatusDateTimeCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusDateTime");
			}
		}
		
		/// <summary>
		/// Checks existence of StatusDateTime element
		/// </summary>
		/// <returns>true if StatusDateTime exists, false otherwise</returns>
		public bool HasStatusDateTime()
		  {
		  	return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","StatusDateTime");
		  }
		
		/// <summary>
		/// Gets StatusDateTime element at given index
		/// </summary>
		/// <param name="index">index of element to return</param>
		/// <returns>StatusDateTime element at position index</returns>
		public DateTime GetStatusDateTimeAt(int index)
		{
			// The text of the element goes to the DateTime constructor, and DateTime is a value
			// type. The result therefore never holds a reference to the node.
			return new DateTime(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","StatusDateTime",index)));
		}
		
		/// <summary>
		/// Gets first StatusDateTime element.
		/// </summary>
		/// <returns>First StatusDateTime element</returns>
		public DateTime GetStatusDateTime()
		{
			// StatusDateTime is optional (minimum 0). Call HasStatusDateTime before reading index
			// 0.
			return GetStatusDateTimeAt(0);
		}
		
		/// <summary>
		/// Gets first StatusDateTime element.
		/// </summary>
		/// <remarks>
		/// Readonly property.
		/// </remarks>
		/// <returns>First StatusDateTime element</returns>
		public DateTime StatusDateTime
		{
		get
			{
				return GetStatusDateTimeAt(0);
			}
		}
		
		/// <summary>
		/// Removes StatusDateTime element at given index
		/// </summary>
		/// <param name="index">index of element to remove</param>
		public void RemoveStatusDateTimeAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","StatusDateTime",index);
		}
		
		/// <summary>
		/// Removes all StatusDateTime element
		/// </summary>
		public void RemoveStatusDateTime()
		{
			// This removes every StatusDateTime by always taking the first one until
			// HasStatusDateTime reports none.
			while (HasStatusDateTime())
				RemoveStatusDateTimeAt(0);
		}
		
		/// <summary>
		/// Adds given StatusDateTime to the list of elements.
		/// </summary>
		/// <param name="newValue">StatusDateTime to add</param>
		public void AddStatusDateTime(DateTime newValue)
		{
			// The stored text is whatever newValue.ToString() yields, and GetStatusDateTimeAt
			// reads it back through the DateTime constructor. A change to the format on one side
			// must be matched on the other.
			AppendDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusDateTime", newValue.ToString(), 35);
		}
		
		/// <summary>
		/// Inserts the given StatusDateTime in the list of elements at given index.
		/// </summary>
		/// <param name="newValue">StatusDateTime to insert</param>
		/// <param name="index">index where to insert StatusDateTime</param>
		public void InsertStatusDateTimeAt(DateTime newValue, int index)
		{
			// The inserted text comes from newValue.ToString(), the same form as
			// AddStatusDateTime, so GetStatusDateTimeAt reads it back the same way.
			InsertDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusDateTime", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces given StatusDateTime in the list of elements at given index.
		/// </summary>
		/// <param name="newValue">New StatusDateTime</param>
		/// <param name="index">index of StatusDateTime to replace</param>
		public void ReplaceStatusDateTimeAt(DateTime newValue, int index)
		{
			// This overwrites the StatusDateTime at the index using the same ToString() form as
			// add and insert.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusDateTime", index, newValue.ToString());
		}
		
		#endregion
		
		#region XML Element StatusGuid accessor methods
		
		/// <summary>
		/// Retrieve minimum allowed number of StatusGuid elements
		/// </summary>
		/// <returns>StatusGuid elements min count</returns>
		public int GetStatusGuidMinCount() {
			return 0;
		}
		
		/// <summary>
		/// StatusGuid min count
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>StatusGuid elements min count</returns>
		public int StatusGuidMinCount
		{
			get
			{
			
				return 0;
			}
		}
		
		/// <summary>
		/// Retrieve maximum allowed number of StatusGuid elements
		/// </summary>
		/// <returns>StatusGuid elements max count</returns>
		public int GetStatusGuidMaxCount() {
			// At most one StatusGuid is allowed, and nothing here enforces it.
			return 1;
		}
		
		/// <summary>
		/// StatusGuid max count
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>StatusGuid elements max count</returns>
		public int StatusGuidMaxCount
		{
			get
			{
			
				return 1;
			}
		}
		
		/// <summary>
		/// Gets count of StatusGuid element
		/// </summary>
		/// <returns>Count of StatusGuid element</returns>
		public int GetStatusGuidCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusGuid");
		}
		
		/// <summary>
		/// Count of StatusGuid element
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>Count of StatusGuid element</returns>
		public int StatusGuidCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusGuid");
			}
		}
		
		/// <summary>
		/// Checks existence of StatusGuid element
		/// </summary>
		/// <returns>true if StatusGuid exists, false otherwise</returns>
		public bool HasStatusGuid()
		  {
		  	return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","StatusGuid");
		  }
		
		/// <summary>
		/// Gets StatusGuid element at given index
		/// </summary>
		/// <param name="index">index of element to return</param>
		/// <returns>StatusGuid element at position index</returns>
		public ElrorelGUID GetStatusGuidAt(int index)
		{
			// StatusGuid is read as text into the same ElrorelGUID type as GUID. The index counts
			// StatusGuid children only.
			return new ElrorelGUID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","StatusGuid",index)));
		}
		
		/// <summary>
		/// Gets first StatusGuid element.
		/// </summary>
		/// <returns>First StatusGuid element</returns>
		public ElrorelGUID GetStatusGuid()
		{
			// StatusGuid is optional (minimum 0). Call HasStatusGuid first.
			return GetStatusGuidAt(0);
		}
		
		/// <summary>
		/// Gets first StatusGuid element.
		/// </summary>
		/// <remarks>
		/// Readonly property.
		/// </remarks>
		/// <returns>First StatusGuid element</returns>
		public ElrorelGUID StatusGuid
		{
		get
			{
				return GetStatusGuidAt(0);
			}
		}
		
		/// <summary>
		/// Removes StatusGuid element at given index
		/// </summary>
		/// <param name="index">index of element to remove</param>
		public void RemoveStatusGuidAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","StatusGuid",index);
		}
		
		/// <summary>
		/// Removes all StatusGuid element
		/// </summary>
		public void RemoveStatusGuid()
		{
			// This clears every StatusGuid through index 0 until none remains. Other
			// ElrorelGUID-typed elements stay in place.
			while (HasStatusGuid())
				RemoveStatusGuidAt(0);
		}
		
		/// <summary>
		/// Adds given StatusGuid to the list of elements.
		/// </summary>
		/// <param name="newValue">StatusGuid to add</param>
		public void AddStatusGuid(ElrorelGUID newValue)
		{
			// StatusGuid appends with constant 36 and is serialized as text like GUID.
			AppendDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusGuid", newValue.ToString(), 36);
		}
		
		/// <summary>
		/// Inserts the given StatusGuid in the list of elements at given index.
		/// </summary>
		/// <param name="newValue">StatusGuid to insert</param>
		/// <param name="index">index where to insert StatusGuid</param>
		public void InsertStatusGuidAt(ElrorelGUID newValue, int index)
		{
			InsertDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusGuid", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces given StatusGuid in the list of elements at given index.
		/// </summary>
		/// <param name="newValue">New StatusGuid</param>
		/// <param name="index">index of StatusGuid to replace</param>
		public void ReplaceStatusGuidAt(ElrorelGUID newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "StatusGuid", index, newValue.ToString());
		}
		
		#endregion
		
		#region XML Element HomeGuid accessor methods
		
		/// <summary>
		/// Retrieve minimum allowed number of HomeGuid elements
		/// </summary>
		/// <returns>HomeGuid elements min count</returns>
		public int GetHomeGuidMinCount() {
			return 0;
		}
		
		/// <summary>
		/// HomeGuid min count
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>HomeGuid elements min count</returns>
		public int HomeGuidMinCount
		{
			get
			{
			
				return 0;
			}
		}
		
		/// <summary>
		/// Retrieve maximum allowed number of HomeGuid elements
		/// </summary>
		/// <returns>HomeGuid elements max count</returns>
		public int GetHomeGuidMaxCount() {
			// At most one HomeGuid is allowed, and nothing here enforces it.
			return 1;
		}
		
		/// <summary>
		/// HomeGuid max count
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>HomeGuid elements max count</returns>
		public int HomeGuidMaxCount
		{
			get
			{
			
				return 1;
			}
		}
		
		/// <summary>
		/// Gets count of HomeGuid element
		/// </summary>
		/// <returns>Count of HomeGuid element</returns>
		public int GetHomeGuidCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HomeGuid");
		}
		
		/// <summary>
		/// Count of HomeGuid element
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>Count of HomeGuid element</returns>
		public int HomeGuidCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HomeGuid");
			}
		}
		
		/// <summary>
		/// Checks existence of HomeGuid element
		/// </summary>
		/// <returns>true if HomeGuid exists, false otherwise</returns>
		public bool HasHomeGuid()
		  {
		  	return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","HomeGuid");
		  }
		
		/// <summary>
		/// Gets HomeGuid element at given index
		/// </summary>
		/// <param name="index">index of element to return</param>
		/// <returns>HomeGuid element at position index</returns>
		public ElrorelGUID GetHomeGuidAt(int index)
		{
			// HomeGuid is read as text into ElrorelGUID. A value read here can be passed to AddGUID
			// or AddStatusGuid as well, since the types match.
			return new ElrorelGUID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","HomeGuid",index)));
		}
		
		/// <summary>
		/// Gets first HomeGuid element.
		/// </summary>
		/// <returns>First HomeGuid element</returns>
		public ElrorelGUID GetHomeGuid()
		{
			// HomeGuid is optional (minimum 0). Call HasHomeGuid first.
			return GetHomeGuidAt(0);
		}
		
		/// <summary>
		/// Gets first HomeGuid element.
		/// </summary>
		/// <remarks>
		/// Readonly property.
		/// </remarks>
		/// <returns>First HomeGuid element</returns>
		public ElrorelGUID HomeGuid
		{
		get
			{
				return GetHomeGuidAt(0);
			}
		}
		
		/// <summary>
		/// Removes HomeGuid element at given index
		/// </summary>
		/// <param name="index">index of element to remove</param>
		public void RemoveHomeGuidAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","HomeGuid",index);
		}
		
		/// <summary>
		/// Removes all HomeGuid element
		/// </summary>
		public void RemoveHomeGuid()
		{
			// This clears every HomeGuid through index 0 until none remains.
			while (HasHomeGuid())
				RemoveHomeGuidAt(0);
		}
		
		/// <summary>
		/// Adds given HomeGuid to the list of elements.
		/// </summary>
		/// <param name="newValue">HomeGuid to add</param>
		public void AddHomeGuid(ElrorelGUID newValue)
		{
			// HomeGuid appends with constant 37 and is serialized as text like GUID.
			AppendDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HomeGuid", newValue.ToString(), 37);
		}
		
		/// <summary>
		/// Inserts the given HomeGuid in the list of elements at given index.
		/// </summary>
		/// <param name="newValue">HomeGuid to insert</param>
		/// <param name="index">index where to insert HomeGuid</param>
		public void InsertHomeGuidAt(ElrorelGUID newValue, int index)
		{
			InsertDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HomeGuid", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replaces given HomeGuid in the list of elements at given index.
		/// </summary>
		/// <param name="newValue">New HomeGuid</param>
		/// <param name="index">index of HomeGuid to replace</param>
		public void ReplaceHomeGuidAt(ElrorelGUID newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "HomeGuid", index, newValue.ToString());
		}
		
		#endregion
		
		#region XML Element SourceDocOfDefinition accessor methods
		
		/// <summary>
		/// Retrieve minimum allowed number of SourceDocOfDefinition elements
		/// </summary>
		/// <returns>SourceDocOfDefinition elements min count</returns>
		public int GetSourceDocOfDefinitionMinCount() {
			return 0;
		}
		
		/// <summary>
		/// SourceDocOfDefinition min count
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>SourceDocOfDefinition elements min count</returns>
		public int SourceDocOfDefinitionMinCount
		{
			get
			{
			
				return 0;
			}
		}
		
		/// <summary>
		/// Retrieve maximum allowed number of SourceDocOfDefinition elements
		/// </summary>
		/// <returns>SourceDocOfDefinition elements max count</returns>
		public int GetSourceDocOfDefinitionMaxCount() {
			// Int32.MaxValue marks SourceDocOfDefinition as unbounded.
			return Int32.MaxValue;
		}
		
		/// <summary>
		/// SourceDocOfDefinition max count
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>SourceDocOfDefinition elements max count</returns>
		public int SourceDocOfDefinitionMaxCount
		{
			get
			{
			
				return Int32.MaxValue;
			}
		}
		
		/// <summary>
		/// Gets count of SourceDocOfDefinition element
		/// </summary>
		/// <returns>Count of SourceDocOfDefinition element</returns>
		public int GetSourceDocOfDefinitionCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition");
		}
		
		/// <summary>
		/// Count of SourceDocOfDefinition element
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>Count of SourceDocOfDefinition element</returns>
		public int SourceDocOfDefinitionCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition");
			}
		}
		
		/// <summary>
		/// Checks existence of SourceDocOfDefinition element
		/// </summary>
		/// <returns>true if SourceDocOfDefinition exists, false otherwise</returns>
		public bool HasSourceDocOfDefinition()
		  {
		  	return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","SourceDocOfDefinition");
		  }
		
		/// <summary>
		/// Gets SourceDocOfDefinition element at given index
		/// </summary>
		/// <param name="index">index of element to return</param>
		/// <returns>SourceDocOfDefinition element at position index</returns>
		public Description GetSourceDocOfDefinitionAt(int index)
		{
			// SourceDocOfDefinition is wrapped as a Description node. The index counts only
			// SourceDocOfDefinition children, not Comment ones.
			return new Description(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","SourceDocOfDefinition",index));
		}
		
		/// <summary>
		/// Gets first SourceDocOfDefinition element.
		/// </summary>
		/// <returns>First SourceDocOfDefinition element</returns>
		public Description GetSourceDocOfDefinition()
		{
			// This returns only the first of a possibly unbounded list. Use the indexed getter for
			// the rest.
			return GetSourceDocOfDefinitionAt(0);
		}
		
		/// <summary>
		/// Gets first SourceDocOfDefinition element.
		/// </summary>
		/// <remarks>
		/// Readonly property.
		/// </remarks>
		/// <returns>First SourceDocOfDefinition element</returns>
		public Description SourceDocOfDefinition
		{
		get
			{
				return GetSourceDocOfDefinitionAt(0);
			}
		}
		
		/// <summary>
		/// Removes SourceDocOfDefinition element at given index
		/// </summary>
		/// <param name="index">index of element to remove</param>
		public void RemoveSourceDocOfDefinitionAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","SourceDocOfDefinition",index);
		}
		
		/// <summary>
		/// Removes all SourceDocOfDefinition element
		/// </summary>
		public void RemoveSourceDocOfDefinition()
		{
			// SourceDocOfDefinition is unbounded, so this loop removes as many as are present, one
			// at a time from the front.
			while (HasSourceDocOfDefinition())
				RemoveSourceDocOfDefinitionAt(0);
		}
		
		/// <summary>
		/// Adds given SourceDocOfDefinition to the list of elements.
		/// </summary>
		/// <param name="newValue">SourceDocOfDefinition to add</param>
		public void AddSourceDocOfDefinition(Description newValue)
		{
			// This appends the Description object itself with constant 38. The same Description
			// type used for Comment goes under a different name and number here.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition", newValue, 38);
		}
		
		/// <summary>
		/// Inserts the given SourceDocOfDefinition in the list of elements at given index.
		/// </summary>
		/// <param name="newValue">SourceDocOfDefinition to insert</param>
		/// <param name="index">index where to insert SourceDocOfDefinition</param>
		public void InsertSourceDocOfDefinitionAt(Description newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition", index, newValue);
		}
		
		/// <summary>
		/// Replaces given SourceDocOfDefinition in the list of elements at given index.
		/// </summary>
		/// <param name="newValue">New SourceDocOfDefinition</param>
		/// <param name="index">index of SourceDocOfDefinition to replace</param>
		public void ReplaceSourceDocOfDefinitionAt(Description newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SourceDocOfDefinition", index, newValue);
		}
		
		#endregion
		
		#region XML Element Comment accessor methods
		
		/// <summary>
		/// Retrieve minimum allowed number of Comment elements
		/// </summary>
		/// <returns>Comment elements min count</returns>
		public int GetCommentMinCount() {
			return 0;
		}
		
		/// <summary>
		/// Comment min count
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>Comment elements min count</returns>
		public int CommentMinCount
		{
			get
			{
			
				return 0;
			}
		}
		
		/// <summary>
		/// Retrieve maximum allowed number of Comment elements
		/// </summary>
		/// <returns>Comment elements max count</returns>
		public int GetCommentMaxCount() {
			// Int32.MaxValue marks Comment as unbounded.
			return Int32.MaxValue;
		}
		
		/// <summary>
		/// Comment max count
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>Comment elements max count</returns>
		public int CommentMaxCount
		{
			get
			{
			
				return Int32.MaxValue;
			}
		}
		
		/// <summary>
		/// Gets count of Comment element
		/// </summary>
		/// <returns>Count of Comment element</returns>
		public int GetCommentCount()
		{
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Comment");
		}
		
		/// <summary>
		/// Count of Comment element
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>Count of Comment element</returns>
		public int CommentCount
		{
			get
			{
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Comment");
			}
		}
		
		/// <summary>
		/// Checks existence of Comment element
		/// </summary>
		/// <returns>true if Comment exists, false otherwise</returns>
		public bool HasComment()
		  {
		  	return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","Comment");
		  }
		
		/// <summary>
		/// Gets Comment element at given index
		/// </summary>
		/// <param name="index">index of element to return</param>
		/// <returns>Comment element at position index</returns>
		public Description GetCommentAt(int index)
		{
			// Comment is wrapped as a Description node. Valid indexes are 0 to GetCommentCount()
			// minus 1.
			return new Description(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","Comment",index));
		}
		
		/// <summary>
		/// Gets first Comment element.
		/// </summary>
		/// <returns>First Comment element</returns>
		public Description GetComment()
		{
			// This returns only the first Comment. Iterate with GetCommentAt up to
			// GetCommentCount() for all of them.
			return GetCommentAt(0);
		}
		
		/// <summary>
		/// Gets first Comment element.
		/// </summary>
		/// <remarks>
		/// Readonly property.
		/// </remarks>
		/// <returns>First Comment element</returns>
		public Description Comment
		{
		get
			{
				return GetCommentAt(0);
			}
		}
		
		/// <summary>
		/// Removes Comment element at given index
		/// </summary>
		/// <param name="index">index of element to remove</param>
		public void RemoveCommentAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global","Comment",index);
		}
		
		/// <summary>
		/// Removes all Comment element
		/// </summary>
		public void RemoveComment()
		{
			// This removes all Comment elements one by one from index 0. Remark elements are a
			// separate name and stay.
			while (HasComment())
				RemoveCommentAt(0);
		}
		
		/// <summary>
		/// Adds given Comment to the list of elements.
		/// </summary>
		/// <param name="newValue">Comment to add</param>
		public void AddComment(Description newValue)
		{
			// Comment appends with constant 39. Its type is Description, the same as
			// SourceDocOfDefinition, so only the element name separates the two.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "Comment", newValue, 39);
		}
		
		/// <summary>
		/// Inserts the given Comment in the list of elements at given index.
		/// </summary>
		/// <param name="newValue">Comment to insert</param>
		/// <param name="index">index where to insert Comment</param>
		public void InsertCommentAt(Description newValue, int index)
		{
			// The Description object is inserted among Comment children at the given index.
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Comment", index, newValue);
		}
		
		/// <summary>
		/// Replaces given Comment in the list of elements at given index.
		/// </summary>
		/// <param name="newValue">New Comment</param>
		/// <param name="index">index of Comment to replace</param>
		public void ReplaceCommentAt(Description newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Comment", index, newValue);
		}
		
		#endregion
		
		#region XML Element Remark accessor methods
		
		/// <summary>
		/// Retrieve minimum allowed number of Remark elements
		/// </summary>
		/// <returns>Remark elements min count</returns>
		public int GetRemarkMinCount() {
			return 0;
		}
		
		/// <summary>
		/// Remark min count
		/// </summary>
		/// <remarks>
		/// Readonly property
		/// </remarks>
		/// <returns>Remark elements min count</returns>
		public int RemarkMinCount
		{
			get
			{
			
				return 0;
			}
		}
		
		/// <summary>
		/// Retrieve maximum allowed number of Remark elements
		/// </summary>
		/// <returns>Remark elements max count</returns>
		public int GetRemarkMaxCount() {
			// Int32.MaxValue marks Remark as unbounded, the same as Comment.
			return Int32.MaxValue;
		}
		
		#endregion
	}
}
