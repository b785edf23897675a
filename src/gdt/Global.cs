/*
 * Typed wrappers map XML schema types onto DOM nodes. Two simple value types check their text:
 * filenameType caps its length and FloatValue parses a double. Each element wrapper reads and
 * edits its child elements by local name in one fixed namespace through the base node's Dom*
 * helpers, so every count and getter queries the live tree rather than a cached list. Each
 * collection field holds only a back-reference to its owner, which every constructor sets through
 * SetCollectionParents; its enumerators re-read the owner's count and items on every step.
 * AdjustPrefix walks the same children so their prefixes can be adjusted, and recurses into
 * complex children.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections;
using Altova.Xml;
namespace gdt
{
	// filenameType 
	public class filenameType : Altova.Types.SchemaString
	{
		/// <summary>
		/// The parameterless constructor skips Validate, so an instance built this way is never
		/// length-checked.
		/// </summary>
		public filenameType() : base() {}
		/// <summary>
		/// Validate runs after the base constructor has stored the value, so a string that is too
		/// long throws before the caller can use the object.
		/// </summary>
		public filenameType(string newValue) : base(newValue) { Validate(); }
		public filenameType(Altova.Types.SchemaString newValue) : base(newValue) { Validate(); }
		public void Validate()
		{
			// A 70-character value passes, and a 71-character value throws an Exception with the
			// message "Too long".
			if (Value.Length > GetMaxLength()) throw new Exception("Too long");
		}
		/// <summary>
		/// The limit is a fixed constant that Validate re-reads on each call.
		/// </summary>
		public int GetMaxLength() {return 70;}
	}
	

	// FloatSpecificationType 
	public class FloatSpecificationType : Altova.Xml.Node
	{
		/// <summary>
		/// Holds no items of its own, only a reference to the owning node; foreach over
		/// MyFloatValues enumerates that node's FloatValue children as they are at that moment.
		/// </summary>
		public class FloatValueCollection : System.Collections.IEnumerable
		{
			private FloatSpecificationType parent;

			/// <summary>
			/// Write-only; the owner's constructors set it through SetCollectionParents, and
			/// enumerating before it is set hands the enumerator a null parent.
			/// </summary>
			public FloatSpecificationType Parent {
				set {
					this.parent = value;
				}
			}

			/// <summary>
			/// A new enumerator is created for each call, so two loops over the same collection
			/// keep separate positions.
			/// </summary>
			public FloatValueEnumerator GetEnumerator()
			{
				return new FloatValueEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// A plain index cursor over the parent's FloatValue elements; it keeps no copy of them.
		/// </summary>
		public class FloatValueEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			FloatSpecificationType parent;
			public FloatValueEnumerator(FloatSpecificationType par)
			{
				this.parent = par;
				// Starts at -1 as IEnumerator requires, so the first MoveNext lands on index 0.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				// Increments first and then tests against the live count. With one FloatValue
				// child, the first call moves to 0 and returns 0 < 1, true; the second moves to 1
				// and returns false.
				nIndex++;
				// The count is read from the DOM on every step, so adding or removing children
				// mid-loop changes how many items the loop visits.
				return(nIndex < parent.FloatValueCount);
			}
			public FloatValue Current
			{
				get
				{
					// Each read parses the element's text into a new FloatValue through
					// GetFloatValueAt, so two reads at one position give two separate objects.
					return(parent.GetFloatValueAt(nIndex));
				}
			}
			/// <summary>
			/// The non-generic IEnumerator view returns the same FloatValue as an object.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // End Class FloatValueEnumerator : IEnumerator

		/// <summary>
		/// Same pattern as FloatValueCollection, bound to the LowerFloatValue children.
		/// </summary>
		public class LowerFloatValueCollection : System.Collections.IEnumerable
		{
			private FloatSpecificationType parent;

			public FloatSpecificationType Parent {
				set {
					this.parent = value;
				}
			}

			public LowerFloatValueEnumerator GetEnumerator()
			{
				return new LowerFloatValueEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Same cursor logic as FloatValueEnumerator, but it bounds by LowerFloatValueCount and
		/// reads through GetLowerFloatValueAt.
		/// </summary>
		public class LowerFloatValueEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			FloatSpecificationType parent;
			public LowerFloatValueEnumerator(FloatSpecificationType par)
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
				return(nIndex < parent.LowerFloatValueCount);
			}
			public FloatValue Current
			{
				get
				{
					return(parent.GetLowerFloatValueAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // End Class LowerFloatValueEnumerator : IEnumerator

		/// <summary>
		/// Same pattern as FloatValueCollection, bound to the UpperFloatValue children.
		/// </summary>
		public class UpperFloatValueCollection : System.Collections.IEnumerable
		{
			private FloatSpecificationType parent;

			public FloatSpecificationType Parent {
				set {
					this.parent = value;
				}
			}

			public UpperFloatValueEnumerator GetEnumerator()
			{
				return new UpperFloatValueEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return this.GetEnumerator();
			}
		}

		/// <summary>
		/// Same cursor logic again, using UpperFloatValueCount and GetUpperFloatValueAt.
		/// </summary>
		public class UpperFloatValueEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			FloatSpecificationType parent;
			public UpperFloatValueEnumerator(FloatSpecificationType par)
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
				return(nIndex < parent.UpperFloatValueCount);
			}
			public FloatValue Current
			{
				get
				{
					return(parent.GetUpperFloatValueAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // End Class UpperFloatValueEnumerator : IEnumerator
		/// <summary>
		/// These are created at field initialization, before any constructor body runs, so
		/// SetCollectionParents can wire them in each constructor.
		/// </summary>
		public FloatValueCollection MyFloatValues = new FloatValueCollection();
		public LowerFloatValueCollection MyLowerFloatValues = new LowerFloatValueCollection();
		public UpperFloatValueCollection MyUpperFloatValues = new UpperFloatValueCollection();

		/// <summary>
		/// Every constructor overload calls SetCollectionParents after the base constructor, so the
		/// collections are usable whichever way the node was built.
		/// </summary>
		public FloatSpecificationType() : base() { SetCollectionParents(); }
		public FloatSpecificationType(XmlDocument doc) : base(doc) { SetCollectionParents(); }
		public FloatSpecificationType(XmlNode node) : base(node) { SetCollectionParents(); }
		public FloatSpecificationType(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }

		/// <summary>
		/// For each element name in turn (FloatValue, then LowerFloatValue, then UpperFloatValue),
		/// it counts the matching children and passes each DOM node to InternalAdjustPrefix. These
		/// elements hold plain values, so there is no recursion into them.
		/// </summary>
		public override void AdjustPrefix()
		{
			int nodeCount;
			nodeCount = this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatValue");
			for (int i = 0; i < nodeCount; i++)
			{
				XmlNode DOMNode = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatValue", i);
				InternalAdjustPrefix(DOMNode, true);
			}
			nodeCount = this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerFloatValue");
			for (int i = 0; i < nodeCount; i++)
			{
				XmlNode DOMNode = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerFloatValue", i);
				InternalAdjustPrefix(DOMNode, true);
			}
			nodeCount = this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperFloatValue");
			for (int i = 0; i < nodeCount; i++)
			{
				XmlNode DOMNode = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperFloatValue", i);
				InternalAdjustPrefix(DOMNode, true);
			}
		}

		// Schema min max: gdt:FloatSpecificationType, Attribute: FloatValue
		public int GetFloatValueMinCount() {return 0;}
		/// <summary>
		/// A minimum of 0 marks FloatValue as optional.
		/// </summary>
		public int FloatValueMinCount
		{
			get
			{
				return 0;
			}
		}
		// Schema min max: gdt:FloatSpecificationType, Attribute: FloatValue
		public int GetFloatValueMaxCount() {return 1;}
		/// <summary>
		/// These limits are only reported: nothing in this class compares the add or insert methods
		/// against them.
		/// </summary>
		public int FloatValueMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts only children with this local name in the fixed namespace; other children are
		/// ignored.
		/// </summary>
		public int GetFloatValueCount()
		{
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatValue");
		}
		public int FloatValueCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatValue");
			}
		}
		public bool HasFloatValue()
		{
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatValue");
		}
		/// <summary>
		/// Reads the element's text with GetDomNodeValue and parses it through FloatValue(string),
		/// which also runs FloatValue.Validate.
		/// </summary>
		public FloatValue GetFloatValueAt(int index)
		{
			return new FloatValue(GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatValue", index)));
		}
		/// <summary>
		/// Index 0 is the first FloatValue child, and with a maximum count of 1 the only one.
		/// </summary>
		public FloatValue GetFloatValue()
		{
			return GetFloatValueAt(0);
		}
		public FloatValue FloatValue
		{
			get
			{
				return GetFloatValueAt(0);
			}
		}
		/// <summary>
		/// The index counts only the FloatValue children, not all child nodes.
		/// </summary>
		public void RemoveFloatValueAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatValue", index);
		}
		public void RemoveFloatValue()
		{
			// Removing at 0 shifts the remaining children down, so the loop clears them all; two
			// FloatValue children take two iterations.
			while (HasFloatValue())
				this.RemoveFloatValueAt(0);
		}

		public void AddFloatValue(FloatValue newValue)
		{
			// The value is stored as its ToString text. The last argument is 0 here, 1 for
			// LowerFloatValue and 2 for UpperFloatValue, which follows the order AdjustPrefix
			// uses.
			this.AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatValue", newValue.ToString(), 0);
		}
		public void InsertFloatValueAt(FloatValue newValue, int index)
		{
			// Insert and Replace also serialize through ToString, and their index counts only
			// FloatValue siblings.
			this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatValue", index, newValue.ToString());
		}
		public void ReplaceFloatValueAt(FloatValue newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatValue", index, newValue.ToString());
		}
		// Schema min max: gdt:FloatSpecificationType, Attribute: LowerFloatValue
		public int GetLowerFloatValueMinCount() {return 0;}
		public int LowerFloatValueMinCount
		{
			get
			{
				return 0;
			}
		}
		// Schema min max: gdt:FloatSpecificationType, Attribute: LowerFloatValue
		public int GetLowerFloatValueMaxCount() {return 1;}
		public int LowerFloatValueMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetLowerFloatValueCount()
		{
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerFloatValue");
		}
		public int LowerFloatValueCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerFloatValue");
			}
		}
		public bool HasLowerFloatValue()
		{
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerFloatValue");
		}
		public FloatValue GetLowerFloatValueAt(int index)
		{
			// Same text-to-FloatValue parse as GetFloatValueAt, applied to the LowerFloatValue
			// children.
			return new FloatValue(GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerFloatValue", index)));
		}
		public FloatValue GetLowerFloatValue()
		{
			return GetLowerFloatValueAt(0);
		}
		public FloatValue LowerFloatValue
		{
			get
			{
				return GetLowerFloatValueAt(0);
			}
		}
		public void RemoveLowerFloatValueAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerFloatValue", index);
		}
		public void RemoveLowerFloatValue()
		{
			// Same remove-at-0 loop, which empties every LowerFloatValue child.
			while (HasLowerFloatValue())
				this.RemoveLowerFloatValueAt(0);
		}

		public void AddLowerFloatValue(FloatValue newValue)
		{
			// Passes 1 as the last argument, where the FloatValue and UpperFloatValue appends pass
			// 0 and 2.
			this.AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerFloatValue", newValue.ToString(), 1);
		}
		public void InsertLowerFloatValueAt(FloatValue newValue, int index)
		{
			this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerFloatValue", index, newValue.ToString());
		}
		public void ReplaceLowerFloatValueAt(FloatValue newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerFloatValue", index, newValue.ToString());
		}
		// Schema min max: gdt:FloatSpecificationType, Attribute: UpperFloatValue
		public int GetUpperFloatValueMinCount() {return 0;}
		public int UpperFloatValueMinCount
		{
			get
			{
				return 0;
			}
		}
		// Schema min max: gdt:FloatSpecificationType, Attribute: UpperFloatValue
		public int GetUpperFloatValueMaxCount() {return 1;}
		public int UpperFloatValueMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetUpperFloatValueCount()
		{
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperFloatValue");
		}
		public int UpperFloatValueCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperFloatValue");
			}
		}
		public bool HasUpperFloatValue()
		{
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperFloatValue");
		}
		public FloatValue GetUpperFloatValueAt(int index)
		{
			// Same parse path, applied to the UpperFloatValue children.
			return new FloatValue(GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperFloatValue", index)));
		}
		public FloatValue GetUpperFloatValue()
		{
			return GetUpperFloatValueAt(0);
		}
		public FloatValue UpperFloatValue
		{
			get
			{
				return GetUpperFloatValueAt(0);
			}
		}
		public void RemoveUpperFloatValueAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperFloatValue", index);
		}
		public void RemoveUpperFloatValue()
		{
			while (HasUpperFloatValue())
				this.RemoveUpperFloatValueAt(0);
		}

		public void AddUpperFloatValue(FloatValue newValue)
		{
			// Passes 2 as the last argument, the highest of the three element appends.
			this.AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperFloatValue", newValue.ToString(), 2);
		}
		public void InsertUpperFloatValueAt(FloatValue newValue, int index)
		{
			this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperFloatValue", index, newValue.ToString());
		}
		public void ReplaceUpperFloatValueAt(FloatValue newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperFloatValue", index, newValue.ToString());
		}

		/// <summary>
		/// Links all three collections to this instance; an enumerator created before this runs
		/// would have no parent to query.
		/// </summary>
		void SetCollectionParents()
		{
			this.MyFloatValues.Parent = this;
			this.MyLowerFloatValues.Parent = this;
			this.MyUpperFloatValues.Parent = this;
		}
	}


	// FloatSpecificationType2 
	public class FloatSpecificationType2 : Altova.Xml.Node
	{
		/// <summary>
		/// The enumerable view over FloatSpecificationType2's FloatValue children, with the same
		/// live-query behavior as in FloatSpecificationType.
		/// </summary>
		public class FloatValueCollection : System.Collections.IEnumerable
		{
			private FloatSpecificationType2 parent;

			public FloatSpecificationType2 Parent {
				set {
					this.parent = value;
				}
			}

			public FloatValueEnumerator GetEnumerator()
			{
				return new FloatValueEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return this.GetEnumerator();
			}
		}

		public class FloatValueEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			FloatSpecificationType2 parent;
			public FloatValueEnumerator(FloatSpecificationType2 par)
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
				// Bounds the loop by the live FloatValueCount of this type's parent.
				return(nIndex < parent.FloatValueCount);
			}
			public FloatValue Current
			{
				get
				{
					return(parent.GetFloatValueAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // End Class FloatValueEnumerator : IEnumerator

		public FloatValueCollection MyFloatValues = new FloatValueCollection();

		public FloatSpecificationType2() : base() { SetCollectionParents(); }
		public FloatSpecificationType2(XmlDocument doc) : base(doc) { SetCollectionParents(); }
		public FloatSpecificationType2(XmlNode node) : base(node) { SetCollectionParents(); }
		public FloatSpecificationType2(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }

		/// <summary>
		/// Adjusts the prefix of each FloatValue child only; this type has no other wrapped
		/// elements.
		/// </summary>
		public override void AdjustPrefix()
		{
			int nodeCount;
			nodeCount = this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatValue");
			for (int i = 0; i < nodeCount; i++)
			{
				XmlNode DOMNode = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatValue", i);
				InternalAdjustPrefix(DOMNode, true);
			}
		}

		// Schema min max: gdt:FloatSpecificationType2, Attribute: FloatValue
		public int GetFloatValueMinCount() {return 1;}
		/// <summary>
		/// A minimum of 1 marks FloatValue as required here, unlike in FloatSpecificationType; this
		/// is still only reported, not checked on removal.
		/// </summary>
		public int FloatValueMinCount
		{
			get
			{
				return 1;
			}
		}
		// Schema min max: gdt:FloatSpecificationType2, Attribute: FloatValue
		public int GetFloatValueMaxCount() {return 1;}
		public int FloatValueMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetFloatValueCount()
		{
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatValue");
		}
		public int FloatValueCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatValue");
			}
		}
		public bool HasFloatValue()
		{
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatValue");
		}
		public FloatValue GetFloatValueAt(int index)
		{
			// Parses the element text through FloatValue(string), like the other float getters.
			return new FloatValue(GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatValue", index)));
		}
		public FloatValue GetFloatValue()
		{
			return GetFloatValueAt(0);
		}
		public FloatValue FloatValue
		{
			get
			{
				return GetFloatValueAt(0);
			}
		}
		public void RemoveFloatValueAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatValue", index);
		}
		public void RemoveFloatValue()
		{
			// Empties every FloatValue child, even though the reported minimum is 1.
			while (HasFloatValue())
				this.RemoveFloatValueAt(0);
		}

		public void AddFloatValue(FloatValue newValue)
		{
			// Appends with 0 as the last argument, matching the first element of
			// FloatSpecificationType.
			this.AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatValue", newValue.ToString(), 0);
		}
		public void InsertFloatValueAt(FloatValue newValue, int index)
		{
			this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatValue", index, newValue.ToString());
		}
		public void ReplaceFloatValueAt(FloatValue newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FloatValue", index, newValue.ToString());
		}

		void SetCollectionParents()
		{
			// The only collection this type has, so it is the only one wired.
			this.MyFloatValues.Parent = this;
		}
	}
	

	// FloatValue 
	public class FloatValue : Altova.Types.SchemaDouble
	{
		/// <summary>
		/// The parameterless constructor leaves the base value unset and skips Validate.
		/// </summary>
		public FloatValue() : base() {}
		public FloatValue(string newValue) : base(newValue) { Validate(); }
		public FloatValue(Altova.Types.SchemaDouble newValue) : base(newValue) { Validate(); }
		/// <summary>
		/// Validate is empty, so any text that the base SchemaDouble constructor accepts is kept as
		/// is.
		/// </summary>
		public void Validate()
		{
		}
	}
	

	// FunctionalModelClassType 
	public class FunctionalModelClassType : PropertyDefinitionClass
	{
		/// <summary>
		/// The enumerable view over CreatedView children; each item is returned as a
		/// PropertyDefinitionClassReference wrapper.
		/// </summary>
		public class CreatedViewCollection : System.Collections.IEnumerable
		{
			private FunctionalModelClassType parent;

			public FunctionalModelClassType Parent {
				set {
					this.parent = value;
				}
			}

			public CreatedViewEnumerator GetEnumerator()
			{
				return new CreatedViewEnumerator(this.parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return this.GetEnumerator();
			}
		}

		public class CreatedViewEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			FunctionalModelClassType parent;
			public CreatedViewEnumerator(FunctionalModelClassType par)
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
				// Bounded by the live CreatedViewCount, so changes to the tree mid-loop show up
				// here too.
				return(nIndex < parent.CreatedViewCount);
			}
			/// <summary>
			/// Each read builds a new reference wrapper around the DOM element at the current
			/// index.
			/// </summary>
			public PropertyDefinitionClassReference Current
			{
				get
				{
					return(parent.GetCreatedViewAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // End Class CreatedViewEnumerator : IEnumerator
		public CreatedViewCollection MyCreatedViews = new CreatedViewCollection();

		public FunctionalModelClassType() : base() { SetCollectionParents(); }
		public FunctionalModelClassType(XmlDocument doc) : base(doc) { SetCollectionParents(); }
		public FunctionalModelClassType(XmlNode node) : base(node) { SetCollectionParents(); }
		public FunctionalModelClassType(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }

		/// <summary>
		/// Each CreatedView node is adjusted itself, then wrapped so that its own AdjustPrefix
		/// reaches its descendants. After that the base call handles the members inherited from
		/// PropertyDefinitionClass.
		/// </summary>
		public override void AdjustPrefix()
		{
			int nodeCount;
			nodeCount = this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreatedView");
			for (int i = 0; i < nodeCount; i++)
			{
				XmlNode DOMNode = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreatedView", i);
				InternalAdjustPrefix(DOMNode, true);
				(new PropertyDefinitionClassReference(DOMNode)).AdjustPrefix();
			}
			// This runs after the loop, so the CreatedView children are adjusted before the
			// inherited ones.
			base.AdjustPrefix();
		}

		// Schema min max: gdt:FunctionalModelClassType, Attribute: CreatedView
		public int GetCreatedViewMinCount() {return 1;}
		/// <summary>
		/// A minimum of 1 marks CreatedView as required; it is reported only and not checked.
		/// </summary>
		public int CreatedViewMinCount
		{
			get
			{
				return 1;
			}
		}
		// Schema min max: gdt:FunctionalModelClassType, Attribute: CreatedView
		public int GetCreatedViewMaxCount() {return 1;}
		public int CreatedViewMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetCreatedViewCount()
		{
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreatedView");
		}
		public int CreatedViewCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreatedView");
			}
		}
		public bool HasCreatedView()
		{
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreatedView");
		}
		/// <summary>
		/// Wraps the element node itself rather than parsing its text, unlike the FloatValue
		/// getters.
		/// </summary>
		public PropertyDefinitionClassReference GetCreatedViewAt(int index)
		{
			return new PropertyDefinitionClassReference(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreatedView", index));
		}
		public PropertyDefinitionClassReference GetCreatedView()
		{
			return GetCreatedViewAt(0);
		}
		public PropertyDefinitionClassReference CreatedView
		{
			get
			{
				return GetCreatedViewAt(0);
			}
		}
		public void RemoveCreatedViewAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "CreatedView", index);
		}
		public void RemoveCreatedView()
		{
			// Removes at index 0 until no CreatedView is left; the shifting siblings make this
			// clear all of them.
			while (HasCreatedView())
				this.RemoveCreatedViewAt(0);
		}

		public void AddCreatedView(PropertyDefinitionClassReference newValue)
		{
			// A complex element is handed over as its wrapper object rather than as ToString text,
			// so it goes through AppendDomElement, which takes 0 as its last argument.
			this.AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "CreatedView", newValue, 0);
		}
		public void InsertCreatedViewAt(PropertyDefinitionClassReference newValue, int index)
		{
			// Insert and Replace likewise take the wrapper object, and their index counts only
			// CreatedView siblings.
			this.InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "CreatedView", index, newValue);
		}
		public void ReplaceCreatedViewAt(PropertyDefinitionClassReference newValue, int index)
		{
			this.ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "CreatedView", index, newValue);
		}

		void SetCollectionParents()
		{
			// Wires the single CreatedView collection to this instance.
			this.MyCreatedViews.Parent = this;
		}
	}
	

	// FunctionalViewClassType 
	public class FunctionalViewClassType : PropertyDefinitionClass
	{
		/// <summary>
		/// Adds no elements of its own; its constructors keep the same shape as the other wrappers
		/// and call an empty SetCollectionParents.
		/// </summary>
		public FunctionalViewClassType() : base() { SetCollectionParents(); }
		public FunctionalViewClassType(XmlDocument doc) : base(doc) { SetCollectionParents(); }
		public FunctionalViewClassType(XmlNode node) : base(node) { SetCollectionParents(); }
		public FunctionalViewClassType(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }

		public override void AdjustPrefix()
		{
			// With no elements of its own to walk, prefix adjustment is left entirely to
			// PropertyDefinitionClass.
			base.AdjustPrefix();
		}

		void SetCollectionParents()
		{
		}
	}
}
