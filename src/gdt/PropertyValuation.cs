/*
 * Wraps one XML element of a property valuation and gives typed access to its actionCode attribute
 * and its seven kinds of child element, each read from and written to the underlying DOM through
 * base-class helpers keyed by node type, namespace and local name. Each member follows one
 * pattern: constant minimum and maximum counts, a live count and presence test, indexed get,
 * remove, insert and replace, an append, and a nested collection and enumerator pair for foreach.
 * Nothing is cached, so counts and values are reread from the DOM on every call and getters build
 * a new wrapper or value each time. AdjustPrefix visits the same members in declaration order and
 * recurses into complex children, including nested valuations of this same type. Every constructor
 * calls SetCollectionParents so that the My… collection fields can enumerate.
 */
using System;
using System.Collections;
using System.Xml;

namespace gdt
{

// ***********************************************************
// class: PropertyValuation
// ***********************************************************


public class PropertyValuation : Altova.Xml.Node
{
	/// <summary>
	/// Each constructor ends by calling SetCollectionParents; the collection fields already exist
	/// because C# runs field initializers before the base constructor, so only their Parent links
	/// are left to set here.
	/// </summary>
	public PropertyValuation() : base()
	{
		SetCollectionParents();
	}

	public PropertyValuation(XmlDocument doc) : base(doc)
	{
		SetCollectionParents();
	}

	public PropertyValuation(XmlNode node) : base(node)
	{
		SetCollectionParents();
	}

	public PropertyValuation(Altova.Xml.Node node) : base(node)
	{
		SetCollectionParents();
	}

	/// <summary>
	/// Handles the attribute first and then each child element kind in a fixed order, calling
	/// InternalAdjustPrefix on every matching node with true as the second argument; for element
	/// kinds that have their own wrapper type it also wraps the node and calls that wrapper's
	/// AdjustPrefix, so the whole subtree below this element is covered.
	/// </summary>
	public override void AdjustPrefix()
	{

		{
			// AdjustPrefix: actionCode

			int nCount = DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "actionCode");
			// The count is read once before the loop, so indexes 0 to nCount-1 are used as they
			// stood at that moment; with no actionCode attribute present the loop body never runs.
			for (int i = 0; i < nCount; i++)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "actionCode", i );
				InternalAdjustPrefix(DOMNode, true);
			}
		}

		{
			// AdjustPrefix: PropertyReference

			int nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyReference");
			for (int i = 0; i < nCount; i++)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyReference", i );
				// The PropertyReference node's own prefix is handled first, then the wrapper built
				// on the same node recurses into that node's children.
				InternalAdjustPrefix(DOMNode, true);
				PropertyReference TempNode = new PropertyReference(DOMNode);
				TempNode.AdjustPrefix();
			}
		}

		{
			// AdjustPrefix: ValueGroup

			int nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueGroup");
			for (int i = 0; i < nCount; i++)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueGroup", i );
				InternalAdjustPrefix(DOMNode, true);
				ValueGroupType TempNode = new ValueGroupType(DOMNode);
				TempNode.AdjustPrefix();
			}
		}

		{
			// AdjustPrefix: ElrorelPropertyValuation

			int nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelPropertyValuation");
			for (int i = 0; i < nCount; i++)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelPropertyValuation", i );
				InternalAdjustPrefix(DOMNode, true);
				// Nested valuations are wrapped as PropertyValuation, so this call re-enters this
				// same method one level down; a valuation holding one nested valuation that holds
				// another gives three levels of AdjustPrefix calls.
				PropertyValuation TempNode = new PropertyValuation(DOMNode);
				TempNode.AdjustPrefix();
			}
		}

		{
			// AdjustPrefix: ClassReference

			int nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassReference");
			for (int i = 0; i < nCount; i++)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassReference", i );
				InternalAdjustPrefix(DOMNode, true);
				// The ClassReference element is handled by the PropertyDefinitionClassReference
				// wrapper, the same type that GetClassReferenceAt returns.
				PropertyDefinitionClassReference TempNode = new PropertyDefinitionClassReference(DOMNode);
				TempNode.AdjustPrefix();
			}
		}

		{
			// AdjustPrefix: ProductReference

			int nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ProductReference");
			for (int i = 0; i < nCount; i++)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ProductReference", i );
				InternalAdjustPrefix(DOMNode, true);
				ElrorelProductReference TempNode = new ElrorelProductReference(DOMNode);
				TempNode.AdjustPrefix();
			}
		}

		{
			// AdjustPrefix: AssignedDocument

			int nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedDocument");
			for (int i = 0; i < nCount; i++)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedDocument", i );
				InternalAdjustPrefix(DOMNode, true);
				DocumentReference TempNode = new DocumentReference(DOMNode);
				TempNode.AdjustPrefix();
			}
		}

		{
			// AdjustPrefix: GUID

			int nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
			for (int i = 0; i < nCount; i++)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", i );
				// GUID is a simple text element, so, as with actionCode, only its own node is
				// adjusted, with no wrapper and no recursion.
				InternalAdjustPrefix(DOMNode, true);
			}
		}
	}

	// methods for attribute actionCode

	public int GetactionCodeMinCount() 
	{
		// actionCode is optional and may occur at most once; these limits are plain constants and
		// the add, insert and replace methods below never consult them, so a caller that wants the
		// limit kept compares actionCodeCount with actionCodeMaxCount before adding.
		return 0;
	}

	public int actionCodeMinCount 
	{ 
		get
		{
			return 0;
		}
	}

	public int GetactionCodeMaxCount() 
	{
		return 1;
	}

	public int actionCodeMaxCount 
	{ 
		get
		{
			return 1;
		}
	}

	public int GetactionCodeCount() 
	{
		// Live count taken from the DOM on each call; the property below returns the same value
		// and is what the enumerator reads.
		return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "actionCode");
	}

	public int actionCodeCount 
	{ 
		get
		{
			return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "actionCode");
		}
	}

	public bool HasactionCode() 
	{
		return HasDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "actionCode");
	}

	/// <summary>
	/// Reads the attribute's string value and builds a new ActionCode from it, so the result holds
	/// a value, not a link to the attribute; writing a changed value back goes through
	/// ReplaceactionCodeAt.
	/// </summary>
	public ActionCode GetactionCodeAt(int index)
	{
		return new ActionCode(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "actionCode", index)));
	}

	/// <summary>
	/// Both this method and the actionCode property read index 0 without checking whether the
	/// attribute exists, so callers test HasactionCode first.
	/// </summary>
	public ActionCode GetactionCode()
	{
		return GetactionCodeAt(0);
	}

	public ActionCode actionCode 
	{ 
		get
		{
			return GetactionCodeAt(0);
		}
	}

	public void RemoveactionCodeAt(int index)
	{
		RemoveDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "actionCode", index);
	}

	/// <summary>
	/// Removes index 0 for as long as HasactionCode reports a match, so every actionCode attribute
	/// is cleared, not just the first; with none present the loop does not run.
	/// </summary>
	public void RemoveactionCode()
	{
		while (HasactionCode())
			RemoveactionCodeAt(0);
	}

	/// <summary>
	/// The value is stored as newValue.ToString(), so a null newValue throws NullReferenceException
	/// before the DOM is touched. The trailing 0 matches actionCode's place as the first member
	/// handled in AdjustPrefix; the child element appends below pass 1 through 7 in that same
	/// order.
	/// </summary>
	public void AddactionCode(ActionCode newValue)
	{
		AppendDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "actionCode", newValue.ToString(), 0);
	}

	/// <summary>
	/// Insert and replace pass the position among existing actionCode nodes instead of the ordering
	/// number that the add method uses.
	/// </summary>
	public void InsertactionCodeAt(ActionCode newValue, int index)
	{
		InsertDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "actionCode", index, newValue.ToString());
	}

	public void ReplaceactionCodeAt(ActionCode newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "actionCode", index, newValue.ToString());
	}

	/// <summary>
	/// View used by foreach over MyactionCodes; it keeps only its parent and creates a fresh
	/// enumerator on each GetEnumerator call, so two loops over the same collection never share a
	/// position.
	/// </summary>
	public class actionCodeCollection : IEnumerable
	{
		private PropertyValuation parent;
		public PropertyValuation Parent { set { parent = value; } }

		public actionCodeEnumerator GetEnumerator() 
		{
			return new actionCodeEnumerator(parent);
		}
		/// <summary>
		/// The non-generic interface method hands back the typed enumerator, so callers that see
		/// only IEnumerable walk the same sequence.
		/// </summary>
		IEnumerator IEnumerable.GetEnumerator() 
		{
			return GetEnumerator();
		}
	} // end: actionCodeCollection

	/// <summary>
	/// Starts at -1 so the first MoveNext lands on index 0. With one actionCode attribute, the
	/// first MoveNext moves to 0 and returns true because 0 &lt; 1, and the second moves to 1 and
	/// returns false.
	/// </summary>
	public class actionCodeEnumerator : IEnumerator
	{
		private int nIndex;
		private PropertyValuation parent;
		public actionCodeEnumerator(PropertyValuation par)
		{
			parent = par;
			nIndex = -1;
		} // end: constructor

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			// The count is reread on every step, so entries removed or added during iteration
			// change how many indexes the loop visits.
			return (nIndex < parent.actionCodeCount);
		}

		public ActionCode Current
		{
			get
			{
				// Each read of Current builds a new ActionCode from the attribute at nIndex, so
				// reading it twice gives two separate values.
				return parent.GetactionCodeAt(nIndex);
			}
		} // end: property Current

		object IEnumerator.Current { get { return Current; } }
	} // end: actionCodeEnumerator
	/// <summary>
	/// Same pattern as actionCodeCollection, enumerating the PropertyReference children of the
	/// parent.
	/// </summary>
	public class PropertyReferenceCollection : IEnumerable
	{
		private PropertyValuation parent;
		public PropertyValuation Parent { set { parent = value; } }

		public PropertyReferenceEnumerator GetEnumerator() 
		{
			return new PropertyReferenceEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator() 
		{
			return GetEnumerator();
		}
	} // end: PropertyReferenceCollection

	public class PropertyReferenceEnumerator : IEnumerator
	{
		private int nIndex;
		private PropertyValuation parent;
		public PropertyReferenceEnumerator(PropertyValuation par)
		{
			parent = par;
			nIndex = -1;
		} // end: constructor

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			// Bound is PropertyReferenceCount as read at each step, so the sequence follows the
			// DOM as it changes.
			return (nIndex < parent.PropertyReferenceCount);
		}

		public PropertyReference Current
		{
			get
			{
				// Builds a new PropertyReference wrapper on the node at nIndex each time Current
				// is read.
				return parent.GetPropertyReferenceAt(nIndex);
			}
		} // end: property Current

		object IEnumerator.Current { get { return Current; } }
	} // end: PropertyReferenceEnumerator

	// methods for child element PropertyReference

	public int GetPropertyReferenceMinCount() 
	{
		// PropertyReference is optional and may occur at most once; neither limit is checked by
		// the methods that add or insert one.
		return 0;
	}

	public int PropertyReferenceMinCount 
	{ 
		get
		{
			return 0;
		}
	}

	public int GetPropertyReferenceMaxCount() 
	{
		return 1;
	}

	public int PropertyReferenceMaxCount 
	{ 
		get
		{
			return 1;
		}
	}

	public int GetPropertyReferenceCount() 
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyReference");
	}

	public int PropertyReferenceCount 
	{ 
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyReference");
		}
	}

	public bool HasPropertyReference() 
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyReference");
	}

	public PropertyReference GetPropertyReferenceAt(int index) 
	{
		// Wraps the child node itself rather than its text, unlike the actionCode and GUID
		// getters, which copy out a value.
		return new PropertyReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyReference", index));
	}

	/// <summary>
	/// Reads index 0 without checking presence; test HasPropertyReference first.
	/// </summary>
	public PropertyReference GetPropertyReference()
	{
		return GetPropertyReferenceAt(0);
	}

	public PropertyReference PropertyReference
	{ 
		get
		{
			return GetPropertyReferenceAt(0);
		}
	}

	public void RemovePropertyReferenceAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyReference", index);
	}

	public void RemovePropertyReference()
	{
		// Repeats removal of index 0 until HasPropertyReference reports none, so all
		// PropertyReference children go.
		while (HasPropertyReference())
			RemovePropertyReferenceAt(0);
	}

	public void AddPropertyReference(PropertyReference newValue)
	{
		// Appends newValue as a PropertyReference element with ordering number 1, the next after
		// actionCode's 0 and before ValueGroup's 2.
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "PropertyReference", newValue, 1);
	}

	public void InsertPropertyReferenceAt(PropertyReference newValue, int index)
	{
		// Takes the position among existing PropertyReference children rather than the ordering
		// number used by AddPropertyReference.
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PropertyReference", index, newValue);
	}

	public void ReplacePropertyReferenceAt(PropertyReference newValue, int index)
	{
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PropertyReference", index, newValue);
	}

	/// <summary>
	/// Same pattern as the other collections, enumerating ValueGroup children as ValueGroupType
	/// wrappers.
	/// </summary>
	public class ValueGroupCollection : IEnumerable
	{
		private PropertyValuation parent;
		public PropertyValuation Parent { set { parent = value; } }

		public ValueGroupEnumerator GetEnumerator() 
		{
			return new ValueGroupEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator() 
		{
			return GetEnumerator();
		}
	} // end: ValueGroupCollection

	public class ValueGroupEnumerator : IEnumerator
	{
		private int nIndex;
		private PropertyValuation parent;
		public ValueGroupEnumerator(PropertyValuation par)
		{
			parent = par;
			nIndex = -1;
		} // end: constructor

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			// With three ValueGroup children, MoveNext returns true for indexes 0, 1 and 2 and
			// false once nIndex reaches 3.
			return (nIndex < parent.ValueGroupCount);
		}

		public ValueGroupType Current
		{
			get
			{
				// Each read builds a new ValueGroupType wrapper on the ValueGroup node at nIndex.
				return parent.GetValueGroupAt(nIndex);
			}
		} // end: property Current

		object IEnumerator.Current { get { return Current; } }
	} // end: ValueGroupEnumerator

	// methods for child element ValueGroup

	public int GetValueGroupMinCount() 
	{
		// ValueGroup is the only member here with a minimum of 1; RemoveValueGroup and
		// RemoveValueGroupAt do not check it, so they can leave this element with fewer than that.
		return 1;
	}

	public int ValueGroupMinCount 
	{ 
		get
		{
			return 1;
		}
	}

	public int GetValueGroupMaxCount() 
	{
		// Int32.MaxValue stands for no upper limit, the same value used for
		// ElrorelPropertyValuation and AssignedDocument.
		return Int32.MaxValue;
	}

	public int ValueGroupMaxCount 
	{ 
		get
		{
			return Int32.MaxValue;
		}
	}

	public int GetValueGroupCount() 
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueGroup");
	}

	public int ValueGroupCount 
	{ 
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueGroup");
		}
	}

	public bool HasValueGroup() 
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueGroup");
	}

	public ValueGroupType GetValueGroupAt(int index) 
	{
		// The element is named ValueGroup but wrapped as ValueGroupType, the same wrapper
		// AdjustPrefix uses for it.
		return new ValueGroupType(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueGroup", index));
	}

	public ValueGroupType GetValueGroup()
	{
		return GetValueGroupAt(0);
	}

	public ValueGroupType ValueGroup
	{ 
		get
		{
			return GetValueGroupAt(0);
		}
	}

	public void RemoveValueGroupAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueGroup", index);
	}

	public void RemoveValueGroup()
	{
		// Clears every ValueGroup child by removing index 0 repeatedly; with three present, the
		// loop runs three times.
		while (HasValueGroup())
			RemoveValueGroupAt(0);
	}

	public void AddValueGroup(ValueGroupType newValue)
	{
		// Ordering number 2 places ValueGroup after PropertyReference's 1 and before
		// ElrorelPropertyValuation's 3.
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ValueGroup", newValue, 2);
	}

	public void InsertValueGroupAt(ValueGroupType newValue, int index)
	{
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ValueGroup", index, newValue);
	}

	public void ReplaceValueGroupAt(ValueGroupType newValue, int index)
	{
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ValueGroup", index, newValue);
	}

	/// <summary>
	/// Enumerates the nested valuations; each item is itself a PropertyValuation, so a foreach over
	/// its MyElrorelPropertyValuations walks one level further down.
	/// </summary>
	public class ElrorelPropertyValuationCollection : IEnumerable
	{
		private PropertyValuation parent;
		public PropertyValuation Parent { set { parent = value; } }

		public ElrorelPropertyValuationEnumerator GetEnumerator() 
		{
			return new ElrorelPropertyValuationEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator() 
		{
			return GetEnumerator();
		}
	} // end: ElrorelPropertyValuationCollection

	public class ElrorelPropertyValuationEnumerator : IEnumerator
	{
		private int nIndex;
		private PropertyValuation parent;
		public ElrorelPropertyValuationEnumerator(PropertyValuation par)
		{
			parent = par;
			nIndex = -1;
		} // end: constructor

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			// The bound is reread each step, as in the other enumerators, so the sequence follows
			// additions and removals made during the loop.
			return (nIndex < parent.ElrorelPropertyValuationCount);
		}

		public PropertyValuation Current
		{
			get
			{
				return parent.GetElrorelPropertyValuationAt(nIndex);
			}
		} // end: property Current

		object IEnumerator.Current { get { return Current; } }
	} // end: ElrorelPropertyValuationEnumerator

	// methods for child element ElrorelPropertyValuation

	public int GetElrorelPropertyValuationMinCount() 
	{
		// Nested valuations are optional and unbounded, from zero up to Int32.MaxValue.
		return 0;
	}

	public int ElrorelPropertyValuationMinCount 
	{ 
		get
		{
			return 0;
		}
	}

	public int GetElrorelPropertyValuationMaxCount() 
	{
		return Int32.MaxValue;
	}

	public int ElrorelPropertyValuationMaxCount 
	{ 
		get
		{
			return Int32.MaxValue;
		}
	}

	public int GetElrorelPropertyValuationCount() 
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelPropertyValuation");
	}

	public int ElrorelPropertyValuationCount 
	{ 
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelPropertyValuation");
		}
	}

	public bool HasElrorelPropertyValuation() 
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelPropertyValuation");
	}

	public PropertyValuation GetElrorelPropertyValuationAt(int index) 
	{
		// Nested entries use the element name ElrorelPropertyValuation but are exposed as
		// PropertyValuation, so the same accessors work one level down.
		return new PropertyValuation(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelPropertyValuation", index));
	}

	public PropertyValuation GetElrorelPropertyValuation()
	{
		// Returns only the first nested valuation; the others are reached through
		// GetElrorelPropertyValuationAt or MyElrorelPropertyValuations.
		return GetElrorelPropertyValuationAt(0);
	}

	public PropertyValuation ElrorelPropertyValuation
	{ 
		get
		{
			return GetElrorelPropertyValuationAt(0);
		}
	}

	public void RemoveElrorelPropertyValuationAt(int index)
	{
		// Removes the nested valuation at index, together with any children that element holds in
		// the DOM.
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelPropertyValuation", index);
	}

	public void RemoveElrorelPropertyValuation()
	{
		// Removes index 0 until HasElrorelPropertyValuation reports none, clearing every nested
		// valuation at this level.
		while (HasElrorelPropertyValuation())
			RemoveElrorelPropertyValuationAt(0);
	}

	public void AddElrorelPropertyValuation(PropertyValuation newValue)
	{
		// Ordering number 3 follows ValueGroup's 2; newValue is passed as a whole
		// PropertyValuation wrapper, not as text.
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ElrorelPropertyValuation", newValue, 3);
	}

	public void InsertElrorelPropertyValuationAt(PropertyValuation newValue, int index)
	{
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ElrorelPropertyValuation", index, newValue);
	}

	public void ReplaceElrorelPropertyValuationAt(PropertyValuation newValue, int index)
	{
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ElrorelPropertyValuation", index, newValue);
	}

	/// <summary>
	/// Same pattern as the other collections, enumerating ClassReference children as
	/// PropertyDefinitionClassReference wrappers.
	/// </summary>
	public class ClassReferenceCollection : IEnumerable
	{
		private PropertyValuation parent;
		public PropertyValuation Parent { set { parent = value; } }

		public ClassReferenceEnumerator GetEnumerator() 
		{
			return new ClassReferenceEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator() 
		{
			return GetEnumerator();
		}
	} // end: ClassReferenceCollection

	public class ClassReferenceEnumerator : IEnumerator
	{
		private int nIndex;
		private PropertyValuation parent;
		public ClassReferenceEnumerator(PropertyValuation par)
		{
			parent = par;
			nIndex = -1;
		} // end: constructor

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			// Bound is ClassReferenceCount as read at each step.
			return (nIndex < parent.ClassReferenceCount);
		}

		public PropertyDefinitionClassReference Current
		{
			get
			{
				return parent.GetClassReferenceAt(nIndex);
			}
		} // end: property Current

		object IEnumerator.Current { get { return Current; } }
	} // end: ClassReferenceEnumerator

	// methods for child element ClassReference

	public int GetClassReferenceMinCount() 
	{
		// ClassReference is optional and may occur at most once; neither limit is checked when
		// adding or inserting.
		return 0;
	}

	public int ClassReferenceMinCount 
	{ 
		get
		{
			return 0;
		}
	}

	public int GetClassReferenceMaxCount() 
	{
		return 1;
	}

	public int ClassReferenceMaxCount 
	{ 
		get
		{
			return 1;
		}
	}

	public int GetClassReferenceCount() 
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassReference");
	}

	public int ClassReferenceCount 
	{ 
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassReference");
		}
	}

	public bool HasClassReference() 
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassReference");
	}

	public PropertyDefinitionClassReference GetClassReferenceAt(int index) 
	{
		// The wrapper type PropertyDefinitionClassReference differs from the element name
		// ClassReference; the element name is what the DOM lookup uses.
		return new PropertyDefinitionClassReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassReference", index));
	}

	public PropertyDefinitionClassReference GetClassReference()
	{
		// Reads index 0 without checking presence; test HasClassReference first.
		return GetClassReferenceAt(0);
	}

	public PropertyDefinitionClassReference ClassReference
	{ 
		get
		{
			return GetClassReferenceAt(0);
		}
	}

	public void RemoveClassReferenceAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassReference", index);
	}

	public void RemoveClassReference()
	{
		while (HasClassReference())
			RemoveClassReferenceAt(0);
	}

	public void AddClassReference(PropertyDefinitionClassReference newValue)
	{
		// Ordering number 4 follows the nested valuations' 3 and comes before ProductReference's
		// 5.
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ClassReference", newValue, 4);
	}

	public void InsertClassReferenceAt(PropertyDefinitionClassReference newValue, int index)
	{
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ClassReference", index, newValue);
	}

	public void ReplaceClassReferenceAt(PropertyDefinitionClassReference newValue, int index)
	{
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ClassReference", index, newValue);
	}

	/// <summary>
	/// Same pattern as the other collections, enumerating ProductReference children as
	/// ElrorelProductReference wrappers.
	/// </summary>
	public class ProductReferenceCollection : IEnumerable
	{
		private PropertyValuation parent;
		public PropertyValuation Parent { set { parent = value; } }

		public ProductReferenceEnumerator GetEnumerator() 
		{
			return new ProductReferenceEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator() 
		{
			return GetEnumerator();
		}
	} // end: ProductReferenceCollection

	public class ProductReferenceEnumerator : IEnumerator
	{
		private int nIndex;
		private PropertyValuation parent;
		public ProductReferenceEnumerator(PropertyValuation par)
		{
			parent = par;
			nIndex = -1;
		} // end: constructor

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			return (nIndex < parent.ProductReferenceCount);
		}

		public ElrorelProductReference Current
		{
			get
			{
				// Each read builds a new ElrorelProductReference wrapper on the node at nIndex.
				return parent.GetProductReferenceAt(nIndex);
			}
		} // end: property Current

		object IEnumerator.Current { get { return Current; } }
	} // end: ProductReferenceEnumerator

	// methods for child element ProductReference

	public int GetProductReferenceMinCount() 
	{
		// ProductReference is optional and may occur at most once; neither limit is checked when
		// adding or inserting.
		return 0;
	}

	public int ProductReferenceMinCount 
	{ 
		get
		{
			return 0;
		}
	}

	public int GetProductReferenceMaxCount() 
	{
		return 1;
	}

	public int ProductReferenceMaxCount 
	{ 
		get
		{
			return 1;
		}
	}

	public int GetProductReferenceCount() 
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ProductReference");
	}

	public int ProductReferenceCount 
	{ 
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ProductReference");
		}
	}

	public bool HasProductReference() 
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ProductReference");
	}

	public ElrorelProductReference GetProductReferenceAt(int index) 
	{
		// The element is named ProductReference but wrapped as ElrorelProductReference, the same
		// type AdjustPrefix uses for it.
		return new ElrorelProductReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ProductReference", index));
	}

	public ElrorelProductReference GetProductReference()
	{
		return GetProductReferenceAt(0);
	}

	public ElrorelProductReference ProductReference
	{ 
		get
		{
			return GetProductReferenceAt(0);
		}
	}

	public void RemoveProductReferenceAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ProductReference", index);
	}

	public void RemoveProductReference()
	{
		// Removes index 0 until HasProductReference reports none, clearing every ProductReference
		// child.
		while (HasProductReference())
			RemoveProductReferenceAt(0);
	}

	public void AddProductReference(ElrorelProductReference newValue)
	{
		// Ordering number 5 follows ClassReference's 4 and comes before AssignedDocument's 6.
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ProductReference", newValue, 5);
	}

	public void InsertProductReferenceAt(ElrorelProductReference newValue, int index)
	{
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ProductReference", index, newValue);
	}

	public void ReplaceProductReferenceAt(ElrorelProductReference newValue, int index)
	{
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ProductReference", index, newValue);
	}

	/// <summary>
	/// Same pattern as the other collections, enumerating AssignedDocument children as
	/// DocumentReference wrappers.
	/// </summary>
	public class AssignedDocumentCollection : IEnumerable
	{
		private PropertyValuation parent;
		public PropertyValuation Parent { set { parent = value; } }

		public AssignedDocumentEnumerator GetEnumerator() 
		{
			return new AssignedDocumentEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator() 
		{
			return GetEnumerator();
		}
	} // end: AssignedDocumentCollection

	public class AssignedDocumentEnumerator : IEnumerator
	{
		private int nIndex;
		private PropertyValuation parent;
		public AssignedDocumentEnumerator(PropertyValuation par)
		{
			parent = par;
			nIndex = -1;
		} // end: constructor

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			// Bound is AssignedDocumentCount as read at each step.
			return (nIndex < parent.AssignedDocumentCount);
		}

		public DocumentReference Current
		{
			get
			{
				return parent.GetAssignedDocumentAt(nIndex);
			}
		} // end: property Current

		object IEnumerator.Current { get { return Current; } }
	} // end: AssignedDocumentEnumerator

	// methods for child element AssignedDocument

	public int GetAssignedDocumentMinCount() 
	{
		// AssignedDocument is optional and unbounded, like the nested valuations.
		return 0;
	}

	public int AssignedDocumentMinCount 
	{ 
		get
		{
			return 0;
		}
	}

	public int GetAssignedDocumentMaxCount() 
	{
		return Int32.MaxValue;
	}

	public int AssignedDocumentMaxCount 
	{ 
		get
		{
			return Int32.MaxValue;
		}
	}

	public int GetAssignedDocumentCount() 
	{
		return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedDocument");
	}

	public int AssignedDocumentCount 
	{ 
		get
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedDocument");
		}
	}

	public bool HasAssignedDocument() 
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedDocument");
	}

	public DocumentReference GetAssignedDocumentAt(int index) 
	{
		// The element is named AssignedDocument but wrapped as DocumentReference, the same type
		// AdjustPrefix uses for it.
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
		// Removes index 0 until HasAssignedDocument reports none, clearing every assigned
		// document.
		while (HasAssignedDocument())
			RemoveAssignedDocumentAt(0);
	}

	public void AddAssignedDocument(DocumentReference newValue)
	{
		// Ordering number 6 follows ProductReference's 5 and comes before GUID's 7.
		AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "AssignedDocument", newValue, 6);
	}

	public void InsertAssignedDocumentAt(DocumentReference newValue, int index)
	{
		InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AssignedDocument", index, newValue);
	}

	public void ReplaceAssignedDocumentAt(DocumentReference newValue, int index)
	{
		ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "AssignedDocument", index, newValue);
	}

	/// <summary>
	/// Same pattern as the other collections; items are ElrorelGUID values read from the GUID
	/// elements' text.
	/// </summary>
	public class GUIDCollection : IEnumerable
	{
		private PropertyValuation parent;
		public PropertyValuation Parent { set { parent = value; } }

		public GUIDEnumerator GetEnumerator() 
		{
			return new GUIDEnumerator(parent);
		}
		IEnumerator IEnumerable.GetEnumerator() 
		{
			return GetEnumerator();
		}
	} // end: GUIDCollection

	public class GUIDEnumerator : IEnumerator
	{
		private int nIndex;
		private PropertyValuation parent;
		public GUIDEnumerator(PropertyValuation par)
		{
			parent = par;
			nIndex = -1;
		} // end: constructor

		public void Reset()
		{
			nIndex = -1;
		}

		public bool MoveNext()
		{
			nIndex++;
			// Bound is GUIDCount as read at each step.
			return (nIndex < parent.GUIDCount);
		}

		public ElrorelGUID Current
		{
			get
			{
				// Each read builds a new ElrorelGUID from the text of the GUID element at nIndex.
				return parent.GetGUIDAt(nIndex);
			}
		} // end: property Current

		object IEnumerator.Current { get { return Current; } }
	} // end: GUIDEnumerator

	// methods for child element GUID

	public int GetGUIDMinCount() 
	{
		// GUID is optional and may occur at most once; neither limit is checked when adding or
		// inserting.
		return 0;
	}

	public int GUIDMinCount 
	{ 
		get
		{
			return 0;
		}
	}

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

	public bool HasGUID() 
	{
		return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
	}

	public ElrorelGUID GetGUIDAt(int index)
	{
		// ElrorelGUID is built from the element's text value, not from the node. To store a
		// different identifier, use ReplaceGUIDAt.
		return new ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index)));
	}

	public ElrorelGUID GetGUID()
	{
		// Reads index 0 without checking presence; test HasGUID first.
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

	public void RemoveGUID()
	{
		// Removes index 0 until HasGUID reports none, clearing every GUID child.
		while (HasGUID())
			RemoveGUIDAt(0);
	}

	public void AddGUID(ElrorelGUID newValue)
	{
		// Stored as text through newValue.ToString(), so a null newValue throws
		// NullReferenceException before the DOM changes; 7 is the last ordering number, matching
		// GUID's place as the last member handled in AdjustPrefix.
		AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", newValue.ToString(), 7);
	}

	public void InsertGUIDAt(ElrorelGUID newValue, int index)
	{
		// Uses the same string-based insert as the actionCode attribute, but with
		// NodeType.Element, since GUID carries a plain text value rather than a wrapped node.
		InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
	}

	public void ReplaceGUIDAt(ElrorelGUID newValue, int index)
	{
		ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
	}



	/// <summary>
	/// Public collection fields made by field initializers; each starts without a parent until
	/// SetCollectionParents runs. Because they are public fields, a caller can assign a new
	/// collection, which then has no parent until its Parent is set.
	/// </summary>
	public actionCodeCollection MyactionCodes = new actionCodeCollection();

	public PropertyReferenceCollection MyPropertyReferences = new PropertyReferenceCollection();

	public ValueGroupCollection MyValueGroups = new ValueGroupCollection();

	public ElrorelPropertyValuationCollection MyElrorelPropertyValuations = new ElrorelPropertyValuationCollection();

	public ClassReferenceCollection MyClassReferences = new ClassReferenceCollection();

	public ProductReferenceCollection MyProductReferences = new ProductReferenceCollection();

	public AssignedDocumentCollection MyAssignedDocuments = new AssignedDocumentCollection();

	/// <summary>
	/// Parent on every collection is set-only, so the link can be written but not read back through
	/// the collection.
	/// </summary>
	public GUIDCollection MyGUIDs = new GUIDCollection();

	/// <summary>
	/// Links each collection field to this instance; every constructor calls it. Without it, the
	/// first MoveNext of, for example, a foreach over MyGUIDs reads parent.GUIDCount on a null
	/// parent and throws NullReferenceException.
	/// </summary>
	private void SetCollectionParents()
	{
		MyactionCodes.Parent = this;
		MyPropertyReferences.Parent = this;
		MyValueGroups.Parent = this;
		MyElrorelPropertyValuations.Parent = this;
		MyClassReferences.Parent = this;
		MyProductReferences.Parent = this;
		MyAssignedDocuments.Parent = this;
		MyGUIDs.Parent = this;
	}


} // end of class PropertyValuation

} // end of namespace gdt
