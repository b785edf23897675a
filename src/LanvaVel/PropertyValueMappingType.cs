/*
 * Models a mapping element that declares one SourcePropertyValue and one TargetPropertyValue child
 * (min and max both 1), both unqualified elements whose content is handled by gdt.PropertyValue.
 * Reads wrap the child DOM node itself in gdt.PropertyValue rather than its text, and writes pass
 * the gdt.PropertyValue object to the element-level Append, Insert and Replace helpers of
 * Altova.Xml.Node. AdjustPrefix fixes each child and then lets a gdt.PropertyValue wrapper adjust
 * the nested content. Two collection and enumerator pairs give foreach access and rely on
 * SetCollectionParents being called from every constructor.
 */
using System.Xml;
namespace LanvaVel
{
	public class PropertyValueMappingType : Altova.Xml.Node
	{
		/// <summary>
		/// These are views over the two child lists; neither stores values, and both need a parent
		/// before use.
		/// </summary>
		public SourcePropertyValueCollection MySourcePropertyValues = new SourcePropertyValueCollection();
		public TargetPropertyValueCollection MyTargetPropertyValues = new TargetPropertyValueCollection();
		public PropertyValueMappingType() : base()
		{
			// Sets the two collections' parent; without it, foreach over either one throws
			// NullReferenceException when MoveNext reads the count.
			SetCollectionParents();
		}
		public PropertyValueMappingType(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public PropertyValueMappingType(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public PropertyValueMappingType(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Unlike the attribute wrappers, elements pass true and then recurse: a gdt.PropertyValue
		/// built on the same node runs its own AdjustPrefix, so the descendants are handled too.
		/// </summary>
		public override void AdjustPrefix()
		{
			int nCount;
			nCount = DomChildCount(NodeType.Element, "", "SourcePropertyValue");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "", "SourcePropertyValue", i );
				InternalAdjustPrefix(domNode, true);
				// The wrapper is needed only for the recursive call and is dropped after it.
				gdt.PropertyValue tempvalue = new gdt.PropertyValue(domNode);
				tempvalue.AdjustPrefix();

			}
			nCount = DomChildCount(NodeType.Element, "", "TargetPropertyValue");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "", "TargetPropertyValue", i );
				InternalAdjustPrefix(domNode, true);
				gdt.PropertyValue tempvalue = new gdt.PropertyValue(domNode);
				tempvalue.AdjustPrefix();

			}
		}
		/// <summary>
		/// Min and max are both 1 for a complete mapping; these are constants, and the add and
		/// remove methods below do not consult them.
		/// </summary>
		public int GetSourcePropertyValueMinCount()
		{
			return 1;
		}
		public int SourcePropertyValueMinCount
		{
			get
			{
				return 1;
			}
		}
		public int GetSourcePropertyValueMaxCount()
		{
			return 1;
		}
		public int SourcePropertyValueMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetSourcePropertyValueCount()
		{
			return DomChildCount(NodeType.Element, "", "SourcePropertyValue");
		}
		public int SourcePropertyValueCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "SourcePropertyValue");
			}
		}
		public bool HasSourcePropertyValue()
		{
			return HasDomChild(NodeType.Element, "", "SourcePropertyValue");
		}
		/// <summary>
		/// Passes the DOM node rather than its value to gdt.PropertyValue, because the child is a
		/// structured element and not attribute text.
		/// </summary>
		public gdt.PropertyValue GetSourcePropertyValueAt(int index)
		{
			return new gdt.PropertyValue(GetDomChildAt(NodeType.Element, "", "SourcePropertyValue", index));
		}

		public gdt.PropertyValue GetSourcePropertyValue()
		{
			return GetSourcePropertyValueAt(0);
		}
		public gdt.PropertyValue SourcePropertyValue
		{
			get
			{
				return GetSourcePropertyValueAt(0);
			}
		}

		public void RemoveSourcePropertyValueAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "SourcePropertyValue", index);
		}
		/// <summary>
		/// Removes index 0 until none remains, which leaves the mapping with no source until a new
		/// one is added.
		/// </summary>
		public void RemoveSourcePropertyValue()
		{
			while (HasSourcePropertyValue())
				RemoveSourcePropertyValueAt(0);
		}

		/// <summary>
		/// Appends the gdt.PropertyValue through AppendDomElement, which takes the object rather
		/// than ToString text; the last argument is 0 here and 1 for the target.
		/// </summary>
		public void AddSourcePropertyValue(gdt.PropertyValue newValue)
		{
			AppendDomElement("", "SourcePropertyValue", newValue, 0);
		}
		public void InsertSourcePropertyValueAt(gdt.PropertyValue newValue, int index)
		{
			InsertDomElementAt("", "SourcePropertyValue", index, newValue);
		}
		public void ReplaceSourcePropertyValueAt(gdt.PropertyValue newValue, int index)
		{
			ReplaceDomElementAt("", "SourcePropertyValue", index, newValue);
		}
		/// <summary>
		/// The target limits mirror the source ones: one is required and one is allowed.
		/// </summary>
		public int GetTargetPropertyValueMinCount()
		{
			return 1;
		}
		public int TargetPropertyValueMinCount
		{
			get
			{
				return 1;
			}
		}
		public int GetTargetPropertyValueMaxCount()
		{
			return 1;
		}
		public int TargetPropertyValueMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetTargetPropertyValueCount()
		{
			return DomChildCount(NodeType.Element, "", "TargetPropertyValue");
		}
		public int TargetPropertyValueCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "TargetPropertyValue");
			}
		}
		public bool HasTargetPropertyValue()
		{
			return HasDomChild(NodeType.Element, "", "TargetPropertyValue");
		}
		/// <summary>
		/// Works like the source getter, but on the TargetPropertyValue element; for a valid
		/// mapping, index 0 is the only position.
		/// </summary>
		public gdt.PropertyValue GetTargetPropertyValueAt(int index)
		{
			return new gdt.PropertyValue(GetDomChildAt(NodeType.Element, "", "TargetPropertyValue", index));
		}

		public gdt.PropertyValue GetTargetPropertyValue()
		{
			return GetTargetPropertyValueAt(0);
		}
		public gdt.PropertyValue TargetPropertyValue
		{
			get
			{
				return GetTargetPropertyValueAt(0);
			}
		}

		public void RemoveTargetPropertyValueAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "TargetPropertyValue", index);
		}
		public void RemoveTargetPropertyValue()
		{
			while (HasTargetPropertyValue())
				RemoveTargetPropertyValueAt(0);
		}

		public void AddTargetPropertyValue(gdt.PropertyValue newValue)
		{
			AppendDomElement("", "TargetPropertyValue", newValue, 1);
		}
		public void InsertTargetPropertyValueAt(gdt.PropertyValue newValue, int index)
		{
			InsertDomElementAt("", "TargetPropertyValue", index, newValue);
		}
		public void ReplaceTargetPropertyValueAt(gdt.PropertyValue newValue, int index)
		{
			ReplaceDomElementAt("", "TargetPropertyValue", index, newValue);
		}
		// Begin Collection Class Implementations
		/*Start collection class implementation*/
		public class SourcePropertyValueCollection : System.Collections.IEnumerable
		{
			public PropertyValueMappingType Parent
			{
				set {
					parent = value;
				}
			}
			PropertyValueMappingType parent;
			public SourcePropertyValueEnumerator GetEnumerator()
			{
				return new SourcePropertyValueEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/*End collection class implementation*/
		/*Start collection class implementation*/
		public class TargetPropertyValueCollection : System.Collections.IEnumerable
		{
			public PropertyValueMappingType Parent
			{
				set {
					parent = value;
				}
			}
			PropertyValueMappingType parent;
			/// <summary>
			/// Each call makes a fresh enumerator starting at -1, so every foreach begins at the
			/// first target.
			/// </summary>
			public TargetPropertyValueEnumerator GetEnumerator()
			{
				return new TargetPropertyValueEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/*End collection class implementation*/
		private void SetCollectionParents()
		{
			// Called at the end of every constructor; both collections share this instance as
			// their parent.
			MySourcePropertyValues.Parent = this;
			MyTargetPropertyValues.Parent = this;
		}
		public class SourcePropertyValueEnumerator : System.Collections.IEnumerator
		{
			public SourcePropertyValueEnumerator (PropertyValueMappingType par)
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
				// Advances and then compares with the live count; for a valid mapping it returns
				// true once (index 0) and false next (index 1).
				nIndex++;
				return nIndex < parent.SourcePropertyValueCount;
			}
			public gdt.PropertyValue Current
			{
				get
				{
					return parent.GetSourcePropertyValueAt(nIndex);
				}
			}
			private int nIndex;
			private PropertyValueMappingType parent;
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		public class TargetPropertyValueEnumerator : System.Collections.IEnumerator
		{
			public TargetPropertyValueEnumerator (PropertyValueMappingType par)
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
				return nIndex < parent.TargetPropertyValueCount;
			}
			public gdt.PropertyValue Current
			{
				get
				{
					// Builds a new gdt.PropertyValue over the node at nIndex on each read; use it
					// only after MoveNext returned true.
					return parent.GetTargetPropertyValueAt(nIndex);
				}
			}
			private int nIndex;
			private PropertyValueMappingType parent;
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
	}
}
