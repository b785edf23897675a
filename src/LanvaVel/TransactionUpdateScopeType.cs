/*
 * Wraps an XML element that is meant to hold one FromDictionary and one ToDictionary child, both
 * read and written as gdt.DictionaryInformationType. Every accessor passes the element name with
 * an empty namespace to the base node's DOM helpers. Getters wrap whatever child is in the
 * document at call time, and setters append, insert or replace a child from the given wrapper. The
 * two child kinds share one wrapper type and differ only in the element name used.
 * SetCollectionParents runs in each constructor so that foreach over MyFromDictionarys or
 * MyToDictionarys enumerates the live children.
 */
namespace LanvaVel
{
	public class TransactionUpdateScopeType : Altova.Xml.Node
	{
		/// <summary>
		/// Field initializers run before constructor bodies, so this collection has no parent until
		/// SetCollectionParents sets it.
		/// </summary>
		public TransactionUpdateScopeType.FromDictionaryCollection MyFromDictionarys = new TransactionUpdateScopeType.FromDictionaryCollection();
		public TransactionUpdateScopeType.ToDictionaryCollection MyToDictionarys = new TransactionUpdateScopeType.ToDictionaryCollection();
		public TransactionUpdateScopeType() : base()
		{
			SetCollectionParents();
		}

		public TransactionUpdateScopeType(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public TransactionUpdateScopeType(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public TransactionUpdateScopeType(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// FromDictionary children are handled before ToDictionary children. Each child is passed
		/// to InternalAdjustPrefix with true and then wrapped in a DictionaryInformationType, whose
		/// own AdjustPrefix carries the pass into its subtree.
		/// </summary>
		public override void AdjustPrefix()
		{
			for(int i = 0; i < DomChildCount(NodeType.Element, "", "FromDictionary"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "FromDictionary", i);
				InternalAdjustPrefix(DOMNode, true);
				new gdt.DictionaryInformationType(DOMNode).AdjustPrefix();
			}
			for(int i = 0; i < DomChildCount(NodeType.Element, "", "ToDictionary"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "ToDictionary", i);
				InternalAdjustPrefix(DOMNode, true);
				new gdt.DictionaryInformationType(DOMNode).AdjustPrefix();
			}
		}

		/// <summary>
		/// Both bounds are 1 for FromDictionary, but the add and insert methods below write the
		/// child without looking at these values.
		/// </summary>
		public int GetFromDictionaryMinCount()
		{
			return 1;
		}

		public int FromDictionaryMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetFromDictionaryMaxCount()
		{
			return 1;
		}

		public int FromDictionaryMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counted from the DOM on each call; a scope that meets the bounds above gives 1 here.
		/// </summary>
		public int GetFromDictionaryCount()
		{
			return DomChildCount(NodeType.Element, "", "FromDictionary");
		}
		
		public int FromDictionaryCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "FromDictionary");
			}
		}

		public bool HasFromDictionary()
		{
			return HasDomChild(NodeType.Element, "", "FromDictionary");
		}
		
		public gdt.DictionaryInformationType GetFromDictionaryAt(int index)
		{
			return new gdt.DictionaryInformationType(GetDomChildAt(NodeType.Element, "", "FromDictionary", index));
		}

		/// <summary>
		/// Same as GetFromDictionaryAt(0); when only the one allowed child is present, this returns
		/// it.
		/// </summary>
		public gdt.DictionaryInformationType GetFromDictionary()
		{
			return GetFromDictionaryAt(0);
		}

		public gdt.DictionaryInformationType FromDictionary
		{
			get
			{
				return GetFromDictionaryAt(0);
			}
		}

		public void RemoveFromDictionaryAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "FromDictionary", index);
		}

		/// <summary>
		/// Removes index 0 until none remain, so it clears every FromDictionary child, even if more
		/// than one was added.
		/// </summary>
		public void RemoveFromDictionary()
		{
			while (HasFromDictionary())
				RemoveFromDictionaryAt(0);
		}
		
		/// <summary>
		/// The wrapper is passed whole to AppendDomElement under the name FromDictionary. The same
		/// DictionaryInformationType could be added as ToDictionary; only the element name tells
		/// the two apart.
		/// </summary>
		public void AddFromDictionary(gdt.DictionaryInformationType newValue)
		{
			AppendDomElement("", "FromDictionary", newValue, 0);
		}

		public void InsertFromDictionaryAt(gdt.DictionaryInformationType newValue, int index)
		{
			InsertDomElementAt("", "FromDictionary", index, newValue);
		}
		
		public void ReplaceFromDictionaryAt(gdt.DictionaryInformationType newValue, int index)
		{
			ReplaceDomElementAt("", "FromDictionary", index, newValue);
		}
		
		/// <summary>
		/// ToDictionary has the same fixed bounds of exactly one, reported here but not checked by
		/// the methods below.
		/// </summary>
		public int GetToDictionaryMinCount()
		{
			return 1;
		}

		public int ToDictionaryMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetToDictionaryMaxCount()
		{
			return 1;
		}

		public int ToDictionaryMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetToDictionaryCount()
		{
			return DomChildCount(NodeType.Element, "", "ToDictionary");
		}
		
		public int ToDictionaryCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ToDictionary");
			}
		}

		public bool HasToDictionary()
		{
			return HasDomChild(NodeType.Element, "", "ToDictionary");
		}
		
		public gdt.DictionaryInformationType GetToDictionaryAt(int index)
		{
			return new gdt.DictionaryInformationType(GetDomChildAt(NodeType.Element, "", "ToDictionary", index));
		}

		public gdt.DictionaryInformationType GetToDictionary()
		{
			return GetToDictionaryAt(0);
		}

		public gdt.DictionaryInformationType ToDictionary
		{
			get
			{
				return GetToDictionaryAt(0);
			}
		}

		public void RemoveToDictionaryAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ToDictionary", index);
		}

		public void RemoveToDictionary()
		{
			while (HasToDictionary())
				RemoveToDictionaryAt(0);
		}
		
		public void AddToDictionary(gdt.DictionaryInformationType newValue)
		{
			AppendDomElement("", "ToDictionary", newValue, 1);
		}

		public void InsertToDictionaryAt(gdt.DictionaryInformationType newValue, int index)
		{
			InsertDomElementAt("", "ToDictionary", index, newValue);
		}
		
		public void ReplaceToDictionaryAt(gdt.DictionaryInformationType newValue, int index)
		{
			ReplaceDomElementAt("", "ToDictionary", index, newValue);
		}
		
		/// <summary>
		/// Each constructor calls this. Without it, an enumerator gets a null parent and its
		/// MoveNext throws when it reads FromDictionaryCount or ToDictionaryCount.
		/// </summary>
		private void SetCollectionParents()
		{
			MyFromDictionarys.Parent = this;
			MyToDictionarys.Parent = this;
		}
		public class FromDictionaryCollection : System.Collections.IEnumerable
		{
			private TransactionUpdateScopeType parent;
			public TransactionUpdateScopeType Parent
			{
				set
				{
					parent = value;
				}
			}
			public FromDictionaryEnumerator GetEnumerator()
			{
				return new FromDictionaryEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class FromDictionaryEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private TransactionUpdateScopeType parent;
			public FromDictionaryEnumerator(TransactionUpdateScopeType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Starts from -1. With the one FromDictionary child, the first call tests 0 &lt; 1 and
			/// returns true; the second tests 1 &lt; 1 and ends the loop.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.FromDictionaryCount);
			}
			/// <summary>
			/// Builds a new DictionaryInformationType for the current child on each read; reading
			/// before the first MoveNext passes index -1.
			/// </summary>
			public gdt.DictionaryInformationType Current
			{
				get
				{
					return(parent.GetFromDictionaryAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		public class ToDictionaryCollection : System.Collections.IEnumerable
		{
			private TransactionUpdateScopeType parent;
			public TransactionUpdateScopeType Parent
			{
				set
				{
					parent = value;
				}
			}
			public ToDictionaryEnumerator GetEnumerator()
			{
				return new ToDictionaryEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Follows the same pattern as FromDictionaryEnumerator, but is bounded by
		/// ToDictionaryCount and reads ToDictionary children.
		/// </summary>
		public class ToDictionaryEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private TransactionUpdateScopeType parent;
			public ToDictionaryEnumerator(TransactionUpdateScopeType par)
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
				return(nIndex < parent.ToDictionaryCount);
			}
			public gdt.DictionaryInformationType Current
			{
				get
				{
					return(parent.GetToDictionaryAt(nIndex));
				}
			}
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
