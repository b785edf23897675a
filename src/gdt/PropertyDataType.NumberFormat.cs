/*
 * Gives typed read and write access to optional child elements of a property data type node, all
 * in the SAP Global namespace. Each element gets the same member set: constant minimum and maximum
 * counts of 0 and 1, a live count, a presence test, indexed and first-item getters, removal,
 * append, insert and replace. Simple values travel as text: getters wrap the child's node value in
 * a typed value object, and setters write that object's ToString result. The component class
 * reference differs: it is wrapped and appended as a whole element node. All state lives in the
 * underlying DOM, so each call sees the effects of earlier calls on the same node.
 */
using System.Xml;
using Altova.Types;

namespace gdt
{
	public partial class PropertyDataType : Altova.Xml.Node
	{
		#region LowerCaseAllowedIndicator accessor methods
		/// <summary>
		/// Adds a new LowerCaseAllowedIndicator element at position index, where index counts only
		/// children with this namespace and local name; the element's text is newValue.ToString().
		/// </summary>
		public void InsertLowerCaseAllowedIndicatorAt(AllowedIndicator newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerCaseAllowedIndicator", index, newValue.ToString());
		}
		/// <summary>
		/// Overwrites the LowerCaseAllowedIndicator at position index with newValue's text, so the
		/// number of such children does not change.
		/// </summary>
		public void ReplaceLowerCaseAllowedIndicatorAt(AllowedIndicator newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerCaseAllowedIndicator", index, newValue.ToString());
		}
		#endregion // LowerCaseAllowedIndicator accessor methods
		#region NegativeValueAllowedIndicator accessor methods
		/// <summary>
		/// A minimum of 0 marks NegativeValueAllowedIndicator as optional; the value is a constant
		/// and is never read from the document.
		/// </summary>
		public int GetNegativeValueAllowedIndicatorMinCount()
		{
			return 0;
		}
		public int NegativeValueAllowedIndicatorMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// A maximum of 1 is only reported; the Add, Insert and Replace methods below do not
		/// consult it.
		/// </summary>
		public int GetNegativeValueAllowedIndicatorMaxCount()
		{
			return 1;
		}
		public int NegativeValueAllowedIndicatorMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts matching children afresh from the DOM on every call, with no cached value, so the
		/// result reflects any earlier Add or Remove on this node.
		/// </summary>
		public int GetNegativeValueAllowedIndicatorCount()
		{
			// Children are matched by both the namespace URI and the local name, so an element
			// with the same local name in another namespace is not counted.
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NegativeValueAllowedIndicator");
		}
		public int NegativeValueAllowedIndicatorCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NegativeValueAllowedIndicator");
			}
		}
		/// <summary>
		/// Tells whether at least one NegativeValueAllowedIndicator child exists;
		/// RemoveNegativeValueAllowedIndicator uses it as its loop condition.
		/// </summary>
		public bool HasNegativeValueAllowedIndicator()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NegativeValueAllowedIndicator");
		}
		/// <summary>
		/// Finds the matching child at position index, reads its node value as text, and builds an
		/// AllowedIndicator from that text.
		/// </summary>
		public AllowedIndicator GetNegativeValueAllowedIndicatorAt(int index)
		{
			return new AllowedIndicator(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NegativeValueAllowedIndicator", index)));
		}
		/// <summary>
		/// Reads the first occurrence, index 0, which is the only one the schema maximum of 1
		/// allows.
		/// </summary>
		public AllowedIndicator GetNegativeValueAllowedIndicator()
		{
			return GetNegativeValueAllowedIndicatorAt(0);
		}
		public AllowedIndicator NegativeValueAllowedIndicator
		{
			get
			{
				return GetNegativeValueAllowedIndicatorAt(0);
			}
		}
		/// <summary>
		/// Removes only the matching child at position index; later matching children shift down by
		/// one position.
		/// </summary>
		public void RemoveNegativeValueAllowedIndicatorAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NegativeValueAllowedIndicator", index);
		}
		/// <summary>
		/// Repeatedly removes index 0 until none is left, so every occurrence is cleared, including
		/// any beyond the maximum. With two such children the loop runs twice and
		/// HasNegativeValueAllowedIndicator then returns false.
		/// </summary>
		public void RemoveNegativeValueAllowedIndicator()
		{
			while (HasNegativeValueAllowedIndicator())
				RemoveNegativeValueAllowedIndicatorAt(0);
		}
		/// <summary>
		/// Appends the indicator as a text element. The trailing integer passed here is 14, and
		/// each Add method in this class passes its own value.
		/// </summary>
		public void AddNegativeValueAllowedIndicator(AllowedIndicator newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NegativeValueAllowedIndicator", newValue.ToString(), 14);
		}
		/// <summary>
		/// Inserts at position index among existing NegativeValueAllowedIndicator children, writing
		/// newValue's text.
		/// </summary>
		public void InsertNegativeValueAllowedIndicatorAt(AllowedIndicator newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NegativeValueAllowedIndicator", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the text at position index in place, leaving the count unchanged.
		/// </summary>
		public void ReplaceNegativeValueAllowedIndicatorAt(AllowedIndicator newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NegativeValueAllowedIndicator", index, newValue.ToString());
		}
		#endregion // NegativeValueAllowedIndicator accessor methods
		#region MeasureUnitCode accessor methods
		/// <summary>
		/// Constant minimum of 0: a node without MeasureUnitCode is valid per these accessors.
		/// </summary>
		public int GetMeasureUnitCodeMinCount()
		{
			return 0;
		}
		public int MeasureUnitCodeMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// Constant maximum of 1, reported for callers and not enforced when adding.
		/// </summary>
		public int GetMeasureUnitCodeMaxCount()
		{
			return 1;
		}
		public int MeasureUnitCodeMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Live DOM count of MeasureUnitCode children; the result can exceed
		/// MeasureUnitCodeMaxCount if the document already holds duplicates.
		/// </summary>
		public int GetMeasureUnitCodeCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitCode");
		}
		public int MeasureUnitCodeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitCode");
			}
		}
		/// <summary>
		/// Presence test used by RemoveMeasureUnitCode to decide when to stop.
		/// </summary>
		public bool HasMeasureUnitCode()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitCode");
		}
		/// <summary>
		/// Builds a MeasureUnitCode from the text of the matching child at index, so the value
		/// object holds a copy of the text rather than the DOM node.
		/// </summary>
		public MeasureUnitCode GetMeasureUnitCodeAt(int index)
		{
			return new MeasureUnitCode(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitCode", index)));
		}
		public MeasureUnitCode GetMeasureUnitCode()
		{
			return GetMeasureUnitCodeAt(0);
		}
		/// <summary>
		/// Property form of GetMeasureUnitCode; both read index 0.
		/// </summary>
		public MeasureUnitCode MeasureUnitCode
		{
			get
			{
				return GetMeasureUnitCodeAt(0);
			}
		}
		/// <summary>
		/// Removes one MeasureUnitCode child by its position among same-named children.
		/// </summary>
		public void RemoveMeasureUnitCodeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitCode", index);
		}
		/// <summary>
		/// Clears all MeasureUnitCode children by removing the first one until HasMeasureUnitCode
		/// is false.
		/// </summary>
		public void RemoveMeasureUnitCode()
		{
			while (HasMeasureUnitCode())
				RemoveMeasureUnitCodeAt(0);
		}
		/// <summary>
		/// Appends a MeasureUnitCode element holding newValue.ToString(), passing 15 as the
		/// trailing argument.
		/// </summary>
		public void AddMeasureUnitCode(MeasureUnitCode newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitCode", newValue.ToString(), 15);
		}
		/// <summary>
		/// Inserts a MeasureUnitCode element at position index among the existing ones.
		/// </summary>
		public void InsertMeasureUnitCodeAt(MeasureUnitCode newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitCode", index, newValue.ToString());
		}
		/// <summary>
		/// Writes newValue's text into the existing MeasureUnitCode at index.
		/// </summary>
		public void ReplaceMeasureUnitCodeAt(MeasureUnitCode newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitCode", index, newValue.ToString());
		}
		#endregion // MeasureUnitCode accessor methods
		#region CurrencyCode accessor methods
		/// <summary>
		/// CurrencyCode is optional: the minimum count is a constant 0.
		/// </summary>
		public int GetCurrencyCodeMinCount()
		{
			return 0;
		}
		public int CurrencyCodeMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// At most one CurrencyCode is described; this constant is not checked by AddCurrencyCode.
		/// </summary>
		public int GetCurrencyCodeMaxCount()
		{
			return 1;
		}
		public int CurrencyCodeMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts CurrencyCode children matched by namespace and local name, re-reading the DOM
		/// each time.
		/// </summary>
		public int GetCurrencyCodeCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CurrencyCode");
		}
		public int CurrencyCodeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CurrencyCode");
			}
		}
		/// <summary>
		/// True when any CurrencyCode child is present.
		/// </summary>
		public bool HasCurrencyCode()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CurrencyCode");
		}
		/// <summary>
		/// Wraps the text of the CurrencyCode child at index in a new CurrencyCode object; changing
		/// that object does not change the document.
		/// </summary>
		public CurrencyCode GetCurrencyCodeAt(int index)
		{
			return new CurrencyCode(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CurrencyCode", index)));
		}
		/// <summary>
		/// First-item shortcut that delegates to GetCurrencyCodeAt(0).
		/// </summary>
		public CurrencyCode GetCurrencyCode()
		{
			return GetCurrencyCodeAt(0);
		}
		public CurrencyCode CurrencyCode
		{
			get
			{
				return GetCurrencyCodeAt(0);
			}
		}
		/// <summary>
		/// Removes the CurrencyCode at index; the remaining ones renumber from that position.
		/// </summary>
		public void RemoveCurrencyCodeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CurrencyCode", index);
		}
		/// <summary>
		/// Loops on HasCurrencyCode and deletes index 0 each pass, emptying the node of
		/// CurrencyCode children.
		/// </summary>
		public void RemoveCurrencyCode()
		{
			while (HasCurrencyCode())
				RemoveCurrencyCodeAt(0);
		}
		/// <summary>
		/// Appends CurrencyCode as text, with 16 as the trailing argument.
		/// </summary>
		public void AddCurrencyCode(CurrencyCode newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CurrencyCode", newValue.ToString(), 16);
		}
		public void InsertCurrencyCodeAt(CurrencyCode newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CurrencyCode", index, newValue.ToString());
		}
		/// <summary>
		/// In-place text replacement of the CurrencyCode at index.
		/// </summary>
		public void ReplaceCurrencyCodeAt(CurrencyCode newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CurrencyCode", index, newValue.ToString());
		}
		#endregion // CurrencyCode accessor methods
		#region ExponentialRepresentationTypeCode accessor methods
		/// <summary>
		/// Optional element: a constant minimum of 0.
		/// </summary>
		public int GetExponentialRepresentationTypeCodeMinCount()
		{
			return 0;
		}
		public int ExponentialRepresentationTypeCodeMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// Constant maximum of 1 for ExponentialRepresentationTypeCode.
		/// </summary>
		public int GetExponentialRepresentationTypeCodeMaxCount()
		{
			return 1;
		}
		public int ExponentialRepresentationTypeCodeMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Number of ExponentialRepresentationTypeCode children currently in the DOM.
		/// </summary>
		public int GetExponentialRepresentationTypeCodeCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExponentialRepresentationTypeCode");
		}
		public int ExponentialRepresentationTypeCodeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExponentialRepresentationTypeCode");
			}
		}
		public bool HasExponentialRepresentationTypeCode()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExponentialRepresentationTypeCode");
		}
		/// <summary>
		/// Reads the child's text at index and constructs an ExponentialRepresentationTypeCode from
		/// it.
		/// </summary>
		public ExponentialRepresentationTypeCode GetExponentialRepresentationTypeCodeAt(int index)
		{
			return new ExponentialRepresentationTypeCode(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExponentialRepresentationTypeCode", index)));
		}
		public ExponentialRepresentationTypeCode GetExponentialRepresentationTypeCode()
		{
			return GetExponentialRepresentationTypeCodeAt(0);
		}
		/// <summary>
		/// Returns the first ExponentialRepresentationTypeCode through the indexed getter with
		/// index 0.
		/// </summary>
		public ExponentialRepresentationTypeCode ExponentialRepresentationTypeCode
		{
			get
			{
				return GetExponentialRepresentationTypeCodeAt(0);
			}
		}
		public void RemoveExponentialRepresentationTypeCodeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExponentialRepresentationTypeCode", index);
		}
		/// <summary>
		/// Removes every ExponentialRepresentationTypeCode, one at a time from the front.
		/// </summary>
		public void RemoveExponentialRepresentationTypeCode()
		{
			while (HasExponentialRepresentationTypeCode())
				RemoveExponentialRepresentationTypeCodeAt(0);
		}
		/// <summary>
		/// Appends the code's text as a new child; this section passes 17 as the trailing argument.
		/// </summary>
		public void AddExponentialRepresentationTypeCode(ExponentialRepresentationTypeCode newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExponentialRepresentationTypeCode", newValue.ToString(), 17);
		}
		/// <summary>
		/// Inserts at position index, counted among ExponentialRepresentationTypeCode children
		/// only.
		/// </summary>
		public void InsertExponentialRepresentationTypeCodeAt(ExponentialRepresentationTypeCode newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExponentialRepresentationTypeCode", index, newValue.ToString());
		}
		public void ReplaceExponentialRepresentationTypeCodeAt(ExponentialRepresentationTypeCode newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExponentialRepresentationTypeCode", index, newValue.ToString());
		}
		#endregion // ExponentialRepresentationTypeCode accessor methods
		#region ExponentIntegerValue accessor methods
		/// <summary>
		/// ExponentIntegerValue may be absent: a constant minimum of 0.
		/// </summary>
		public int GetExponentIntegerValueMinCount()
		{
			return 0;
		}
		public int ExponentIntegerValueMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// ExponentIntegerValue is limited to one by this constant, which only informs callers.
		/// </summary>
		public int GetExponentIntegerValueMaxCount()
		{
			return 1;
		}
		public int ExponentIntegerValueMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Fresh count of ExponentIntegerValue children from the DOM.
		/// </summary>
		public int GetExponentIntegerValueCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExponentIntegerValue");
		}
		public int ExponentIntegerValueCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExponentIntegerValue");
			}
		}
		public bool HasExponentIntegerValue()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExponentIntegerValue");
		}
		/// <summary>
		/// The child is named ExponentIntegerValue but holds an IntegerValue, so the getter builds
		/// an IntegerValue from the element's text.
		/// </summary>
		public IntegerValue GetExponentIntegerValueAt(int index)
		{
			return new IntegerValue(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExponentIntegerValue", index)));
		}
		public IntegerValue GetExponentIntegerValue()
		{
			return GetExponentIntegerValueAt(0);
		}
		/// <summary>
		/// Property that returns the first ExponentIntegerValue, index 0.
		/// </summary>
		public IntegerValue ExponentIntegerValue
		{
			get
			{
				return GetExponentIntegerValueAt(0);
			}
		}
		public void RemoveExponentIntegerValueAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExponentIntegerValue", index);
		}
		/// <summary>
		/// Deletes index 0 until HasExponentIntegerValue reports none, clearing all occurrences.
		/// </summary>
		public void RemoveExponentIntegerValue()
		{
			while (HasExponentIntegerValue())
				RemoveExponentIntegerValueAt(0);
		}
		/// <summary>
		/// Serialises the IntegerValue with ToString and appends it under the ExponentIntegerValue
		/// name, passing 18.
		/// </summary>
		public void AddExponentIntegerValue(IntegerValue newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExponentIntegerValue", newValue.ToString(), 18);
		}
		public void InsertExponentIntegerValueAt(IntegerValue newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExponentIntegerValue", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the ExponentIntegerValue text at index with the new IntegerValue's text.
		/// </summary>
		public void ReplaceExponentIntegerValueAt(IntegerValue newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ExponentIntegerValue", index, newValue.ToString());
		}
		#endregion // ExponentIntegerValue accessor methods
		#region IntervalValueAllowedIndicator accessor methods
		/// <summary>
		/// Constant minimum of 0 for IntervalValueAllowedIndicator.
		/// </summary>
		public int GetIntervalValueAllowedIndicatorMinCount()
		{
			return 0;
		}
		public int IntervalValueAllowedIndicatorMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// Constant maximum of 1 for IntervalValueAllowedIndicator.
		/// </summary>
		public int GetIntervalValueAllowedIndicatorMaxCount()
		{
			return 1;
		}
		public int IntervalValueAllowedIndicatorMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts IntervalValueAllowedIndicator children each time it is called.
		/// </summary>
		public int GetIntervalValueAllowedIndicatorCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntervalValueAllowedIndicator");
		}
		public int IntervalValueAllowedIndicatorCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntervalValueAllowedIndicator");
			}
		}
		public bool HasIntervalValueAllowedIndicator()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntervalValueAllowedIndicator");
		}
		/// <summary>
		/// Shares the AllowedIndicator value type with NegativeValueAllowedIndicator; only the
		/// element name differs.
		/// </summary>
		public AllowedIndicator GetIntervalValueAllowedIndicatorAt(int index)
		{
			return new AllowedIndicator(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntervalValueAllowedIndicator", index)));
		}
		public AllowedIndicator GetIntervalValueAllowedIndicator()
		{
			return GetIntervalValueAllowedIndicatorAt(0);
		}
		public AllowedIndicator IntervalValueAllowedIndicator
		{
			get
			{
				return GetIntervalValueAllowedIndicatorAt(0);
			}
		}
		/// <summary>
		/// Removes the IntervalValueAllowedIndicator at index.
		/// </summary>
		public void RemoveIntervalValueAllowedIndicatorAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntervalValueAllowedIndicator", index);
		}
		/// <summary>
		/// Clears all IntervalValueAllowedIndicator children by repeatedly removing the first.
		/// </summary>
		public void RemoveIntervalValueAllowedIndicator()
		{
			while (HasIntervalValueAllowedIndicator())
				RemoveIntervalValueAllowedIndicatorAt(0);
		}
		/// <summary>
		/// Appends the indicator's text, passing 19 as the trailing argument.
		/// </summary>
		public void AddIntervalValueAllowedIndicator(AllowedIndicator newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntervalValueAllowedIndicator", newValue.ToString(), 19);
		}
		public void InsertIntervalValueAllowedIndicatorAt(AllowedIndicator newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntervalValueAllowedIndicator", index, newValue.ToString());
		}
		/// <summary>
		/// Overwrites the text of the existing child at index.
		/// </summary>
		public void ReplaceIntervalValueAllowedIndicatorAt(AllowedIndicator newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntervalValueAllowedIndicator", index, newValue.ToString());
		}
		#endregion // IntervalValueAllowedIndicator accessor methods
		#region FractionalDigitPresentationAccuracyRequiredIndicator accessor methods
		/// <summary>
		/// Optional element with a constant minimum of 0.
		/// </summary>
		public int GetFractionalDigitPresentationAccuracyRequiredIndicatorMinCount()
		{
			return 0;
		}
		public int FractionalDigitPresentationAccuracyRequiredIndicatorMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// Reported maximum of 1 for FractionalDigitPresentationAccuracyRequiredIndicator.
		/// </summary>
		public int GetFractionalDigitPresentationAccuracyRequiredIndicatorMaxCount()
		{
			return 1;
		}
		public int FractionalDigitPresentationAccuracyRequiredIndicatorMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Live count of FractionalDigitPresentationAccuracyRequiredIndicator children.
		/// </summary>
		public int GetFractionalDigitPresentationAccuracyRequiredIndicatorCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FractionalDigitPresentationAccuracyRequiredIndicator");
		}
		public int FractionalDigitPresentationAccuracyRequiredIndicatorCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FractionalDigitPresentationAccuracyRequiredIndicator");
			}
		}
		public bool HasFractionalDigitPresentationAccuracyRequiredIndicator()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FractionalDigitPresentationAccuracyRequiredIndicator");
		}
		/// <summary>
		/// Wraps the child's text in a RequiredIndicator, the same value type that
		/// SeparatorSignRequiredIndicator uses.
		/// </summary>
		public RequiredIndicator GetFractionalDigitPresentationAccuracyRequiredIndicatorAt(int index)
		{
			return new RequiredIndicator(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FractionalDigitPresentationAccuracyRequiredIndicator", index)));
		}
		public RequiredIndicator GetFractionalDigitPresentationAccuracyRequiredIndicator()
		{
			return GetFractionalDigitPresentationAccuracyRequiredIndicatorAt(0);
		}
		public RequiredIndicator FractionalDigitPresentationAccuracyRequiredIndicator
		{
			get
			{
				return GetFractionalDigitPresentationAccuracyRequiredIndicatorAt(0);
			}
		}
		/// <summary>
		/// Removes the child at index; any later ones shift down by one.
		/// </summary>
		public void RemoveFractionalDigitPresentationAccuracyRequiredIndicatorAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FractionalDigitPresentationAccuracyRequiredIndicator", index);
		}
		/// <summary>
		/// Repeats removal at index 0 until none remain.
		/// </summary>
		public void RemoveFractionalDigitPresentationAccuracyRequiredIndicator()
		{
			while (HasFractionalDigitPresentationAccuracyRequiredIndicator())
				RemoveFractionalDigitPresentationAccuracyRequiredIndicatorAt(0);
		}
		/// <summary>
		/// Appends the RequiredIndicator's text, passing 20 as the trailing argument.
		/// </summary>
		public void AddFractionalDigitPresentationAccuracyRequiredIndicator(RequiredIndicator newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FractionalDigitPresentationAccuracyRequiredIndicator", newValue.ToString(), 20);
		}
		public void InsertFractionalDigitPresentationAccuracyRequiredIndicatorAt(RequiredIndicator newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FractionalDigitPresentationAccuracyRequiredIndicator", index, newValue.ToString());
		}
		public void ReplaceFractionalDigitPresentationAccuracyRequiredIndicatorAt(RequiredIndicator newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FractionalDigitPresentationAccuracyRequiredIndicator", index, newValue.ToString());
		}
		#endregion // FractionalDigitPresentationAccuracyRequiredIndicator accessor methods
		#region RegularExpression accessor methods
		/// <summary>
		/// RegularExpression is optional: a constant minimum of 0.
		/// </summary>
		public int GetRegularExpressionMinCount()
		{
			return 0;
		}
		public int RegularExpressionMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// At most one RegularExpression is described by this constant.
		/// </summary>
		public int GetRegularExpressionMaxCount()
		{
			return 1;
		}
		public int RegularExpressionMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts RegularExpression children by namespace and name.
		/// </summary>
		public int GetRegularExpressionCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RegularExpression");
		}
		public int RegularExpressionCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RegularExpression");
			}
		}
		public bool HasRegularExpression()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RegularExpression");
		}
		/// <summary>
		/// The RegularExpression element holds a Note value, built from the child's text; the
		/// pattern is carried as text and not parsed here.
		/// </summary>
		public Note GetRegularExpressionAt(int index)
		{
			return new Note(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RegularExpression", index)));
		}
		public Note GetRegularExpression()
		{
			return GetRegularExpressionAt(0);
		}
		/// <summary>
		/// First RegularExpression, read through index 0.
		/// </summary>
		public Note RegularExpression
		{
			get
			{
				return GetRegularExpressionAt(0);
			}
		}
		public void RemoveRegularExpressionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RegularExpression", index);
		}
		/// <summary>
		/// Empties the node of RegularExpression children, front first.
		/// </summary>
		public void RemoveRegularExpression()
		{
			while (HasRegularExpression())
				RemoveRegularExpressionAt(0);
		}
		/// <summary>
		/// Writes the Note's ToString text as a new RegularExpression child, passing 21.
		/// </summary>
		public void AddRegularExpression(Note newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RegularExpression", newValue.ToString(), 21);
		}
		public void InsertRegularExpressionAt(Note newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RegularExpression", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the RegularExpression text at index without changing the count.
		/// </summary>
		public void ReplaceRegularExpressionAt(Note newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "RegularExpression", index, newValue.ToString());
		}
		#endregion // RegularExpression accessor methods
		#region SeparatorSignRequiredIndicator accessor methods
		/// <summary>
		/// Constant minimum of 0 for SeparatorSignRequiredIndicator.
		/// </summary>
		public int GetSeparatorSignRequiredIndicatorMinCount()
		{
			return 0;
		}
		public int SeparatorSignRequiredIndicatorMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// Constant maximum of 1 for SeparatorSignRequiredIndicator.
		/// </summary>
		public int GetSeparatorSignRequiredIndicatorMaxCount()
		{
			return 1;
		}
		public int SeparatorSignRequiredIndicatorMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Live count of SeparatorSignRequiredIndicator children.
		/// </summary>
		public int GetSeparatorSignRequiredIndicatorCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SeparatorSignRequiredIndicator");
		}
		public int SeparatorSignRequiredIndicatorCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SeparatorSignRequiredIndicator");
			}
		}
		public bool HasSeparatorSignRequiredIndicator()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SeparatorSignRequiredIndicator");
		}
		/// <summary>
		/// Builds a RequiredIndicator from the text of the child at index.
		/// </summary>
		public RequiredIndicator GetSeparatorSignRequiredIndicatorAt(int index)
		{
			return new RequiredIndicator(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SeparatorSignRequiredIndicator", index)));
		}
		public RequiredIndicator GetSeparatorSignRequiredIndicator()
		{
			return GetSeparatorSignRequiredIndicatorAt(0);
		}
		public RequiredIndicator SeparatorSignRequiredIndicator
		{
			get
			{
				return GetSeparatorSignRequiredIndicatorAt(0);
			}
		}
		public void RemoveSeparatorSignRequiredIndicatorAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SeparatorSignRequiredIndicator", index);
		}
		/// <summary>
		/// Clears every SeparatorSignRequiredIndicator by removing index 0 until the presence test
		/// fails.
		/// </summary>
		public void RemoveSeparatorSignRequiredIndicator()
		{
			while (HasSeparatorSignRequiredIndicator())
				RemoveSeparatorSignRequiredIndicatorAt(0);
		}
		/// <summary>
		/// Appends the indicator's text, passing 22 as the trailing argument.
		/// </summary>
		public void AddSeparatorSignRequiredIndicator(RequiredIndicator newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SeparatorSignRequiredIndicator", newValue.ToString(), 22);
		}
		public void InsertSeparatorSignRequiredIndicatorAt(RequiredIndicator newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SeparatorSignRequiredIndicator", index, newValue.ToString());
		}
		public void ReplaceSeparatorSignRequiredIndicatorAt(RequiredIndicator newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SeparatorSignRequiredIndicator", index, newValue.ToString());
		}
		#endregion // SeparatorSignRequiredIndicator accessor methods
		#region TupleLengthValue accessor methods
		/// <summary>
		/// TupleLengthValue may be missing: a constant minimum of 0.
		/// </summary>
		public int GetTupleLengthValueMinCount()
		{
			return 0;
		}
		public int TupleLengthValueMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// Reported maximum of 1 for TupleLengthValue.
		/// </summary>
		public int GetTupleLengthValueMaxCount()
		{
			return 1;
		}
		public int TupleLengthValueMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Fresh DOM count of TupleLengthValue children.
		/// </summary>
		public int GetTupleLengthValueCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TupleLengthValue");
		}
		public int TupleLengthValueCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TupleLengthValue");
			}
		}
		public bool HasTupleLengthValue()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TupleLengthValue");
		}
		/// <summary>
		/// Constructs a TupleLengthValue from the element text at index; the value type and element
		/// share a name.
		/// </summary>
		public TupleLengthValue GetTupleLengthValueAt(int index)
		{
			return new TupleLengthValue(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TupleLengthValue", index)));
		}
		public TupleLengthValue GetTupleLengthValue()
		{
			return GetTupleLengthValueAt(0);
		}
		public TupleLengthValue TupleLengthValue
		{
			get
			{
				return GetTupleLengthValueAt(0);
			}
		}
		public void RemoveTupleLengthValueAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TupleLengthValue", index);
		}
		/// <summary>
		/// Removes all TupleLengthValue children one by one from the front.
		/// </summary>
		public void RemoveTupleLengthValue()
		{
			while (HasTupleLengthValue())
				RemoveTupleLengthValueAt(0);
		}
		/// <summary>
		/// Appends the value's text, passing 23 as the trailing argument.
		/// </summary>
		public void AddTupleLengthValue(TupleLengthValue newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TupleLengthValue", newValue.ToString(), 23);
		}
		public void InsertTupleLengthValueAt(TupleLengthValue newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TupleLengthValue", index, newValue.ToString());
		}
		public void ReplaceTupleLengthValueAt(TupleLengthValue newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TupleLengthValue", index, newValue.ToString());
		}
		#endregion // TupleLengthValue accessor methods
		#region ComponentPropertyDefinitionClassReference accessor methods

		/// <summary>
		/// Constant minimum of 0: the component class reference is optional.
		/// </summary>
		public int GetComponentPropertyDefinitionClassReferenceMinCount()
		{
			return 0;
		}
		public int ComponentPropertyDefinitionClassReferenceMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// Constant maximum of 1 for the component class reference.
		/// </summary>
		public int GetComponentPropertyDefinitionClassReferenceMaxCount()
		{
			return 1;
		}
		public int ComponentPropertyDefinitionClassReferenceMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts ComponentPropertyDefinitionClassReference children in the DOM.
		/// </summary>
		public int GetComponentPropertyDefinitionClassReferenceCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ComponentPropertyDefinitionClassReference");
		}
		public int ComponentPropertyDefinitionClassReferenceCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ComponentPropertyDefinitionClassReference");
			}
		}
		public bool HasComponentPropertyDefinitionClassReference()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ComponentPropertyDefinitionClassReference");
		}
		/// <summary>
		/// Unlike the text-valued sections, this getter passes the child DOM node itself to the
		/// PropertyDefinitionClassReference constructor rather than its text, so the returned
		/// object is built over that element node.
		/// </summary>
		public gdt.PropertyDefinitionClassReference GetComponentPropertyDefinitionClassReferenceAt(int index)
		{
			return new gdt.PropertyDefinitionClassReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ComponentPropertyDefinitionClassReference", index));
		}
		public gdt.PropertyDefinitionClassReference GetComponentPropertyDefinitionClassReference()
		{
			return GetComponentPropertyDefinitionClassReferenceAt(0);
		}
		/// <summary>
		/// First component reference, read through index 0.
		/// </summary>
		public gdt.PropertyDefinitionClassReference ComponentPropertyDefinitionClassReference
		{
			get
			{
				return GetComponentPropertyDefinitionClassReferenceAt(0);
			}
		}
		/// <summary>
		/// Removes the component reference element at index, together with its content.
		/// </summary>
		public void RemoveComponentPropertyDefinitionClassReferenceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ComponentPropertyDefinitionClassReference", index);
		}
		/// <summary>
		/// Removes every component reference by deleting index 0 until none remain.
		/// </summary>
		public void RemoveComponentPropertyDefinitionClassReference()
		{
			while (HasComponentPropertyDefinitionClassReference())
				RemoveComponentPropertyDefinitionClassReferenceAt(0);
		}
		/// <summary>
		/// Appends newValue as a whole element through AppendDomElement rather than as a text
		/// value, passing 24 as the trailing argument; this section defines no Insert or Replace
		/// methods.
		/// </summary>
		public void AddComponentPropertyDefinitionClassReference(gdt.PropertyDefinitionClassReference newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ComponentPropertyDefinitionClassReference", newValue, 24);
		}

		#endregion // ComponentPropertyDefinitionClassReference accessor methods
	} // PropertyDataType
} // gdt
