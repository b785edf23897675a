/*
 * Wraps an XML element and exposes its Name child elements in one fixed namespace, reading and
 * changing them directly through the base class's DOM helpers. No Name is cached, so every getter
 * builds a fresh Name wrapper over the DOM node currently at that index. Each constructor links
 * MyNames back to this object, so a foreach over MyNames gets an enumerator that asks this object
 * for the count and the element at each step. AdjustPrefix walks the Name children, fixing the
 * prefix of each element and then of its contents.
 */
using Altova.Xml;

namespace gdt
{
	public class NameSpecificationType2 : Node
	{
		/// <summary>
		/// The collection stores no items of its own; it only hands this object to new enumerators,
		/// which needs SetCollectionParents to have run first.
		/// </summary>
		public NameSpecificationType2.NameCollection MyNames = new NameSpecificationType2.NameCollection();
		public NameSpecificationType2() : base()
		{
			SetCollectionParents();
		}
		public NameSpecificationType2(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public NameSpecificationType2(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public NameSpecificationType2(Node node) : base(node)
		{
			SetCollectionParents();
		}
		public override void AdjustPrefix()
		{
			int nCount;
			// The count is taken once before the loop; each Name node gets its own prefix set,
			// then a Name wrapper over the same node adjusts that element's descendants.
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name", i);
				InternalAdjustPrefix(domNode, true);
				Name tempName = new Name(domNode);
				tempName.AdjustPrefix();
			}
		}
		/// <summary>
		/// The bounds say exactly one Name is expected; they are constants, and the add, insert and
		/// remove methods below do not check them.
		/// </summary>
		public int GetNameMinCount()
		{
			return 1;
		}
		public int NameMinCount
		{
			get
			{
				return 1;
			}
		}
		public int GetNameMaxCount()
		{
			return 1;
		}
		public int NameMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts the live DOM children, so the result changes right after any add or remove.
		/// </summary>
		public int GetNameCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name");
		}
		public int NameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name");
			}
		}
		public bool HasName()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name");
		}
		public Name GetNameAt(int index)
		{
			return new Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name", index));
		}
		/// <summary>
		/// Both GetName and the Name property read index 0, the first Name element.
		/// </summary>
		public Name GetName()
		{
			return GetNameAt(0);
		}
		public Name Name
		{
			get
			{
				return GetNameAt(0);
			}
		}
		public void RemoveNameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name", index);
		}
		public void RemoveName()
		{
			// Always removes index 0 until no Name is left; with three Names the loop runs three
			// times.
			while (HasName())
				RemoveNameAt(0);
		}
		public void AddName(Name newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "Name", newValue, 0);
		}
		public void InsertNameAt(Name newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Name", index, newValue);
		}
		public void ReplaceNameAt(Name newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Name", index, newValue);
		}
		private void SetCollectionParents()
		{
			MyNames.Parent = this;
		}

		public class NameCollection : System.Collections.IEnumerable
		{
			private NameSpecificationType2 parent;
			public NameSpecificationType2 Parent
			{
				set
				{
					parent = value;
				}
			}
			public NameEnumerator GetEnumerator()
			{
				return new NameEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class NameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			NameSpecificationType2 parent;
			public NameEnumerator(NameSpecificationType2 par)
			{
				parent = par;
				// Starts at -1 so the first MoveNext lands on index 0.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// NameCount is read again on each call; with two Names, MoveNext returns true for
				// indexes 0 and 1, then false at 2.
				return nIndex < parent.NameCount;
			}
			public Name Current
			{
				get
				{
					return(parent.GetNameAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		} // NameEnumerator
	} // NameSpecificationType2
}
