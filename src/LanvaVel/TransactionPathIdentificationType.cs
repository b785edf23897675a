/*
 * Wraps an XML element with two kinds of child element: one required RootDefClassRef, read as
 * ClassReferenceType, and any number of PropRef, read as PropertyReferenceType. Each accessor
 * passes the element name with an empty namespace to the base node's DOM helpers and wraps the
 * child it finds in a new typed object, so reads follow the current document. Writes hand the
 * wrapper itself to AppendDomElement, InsertDomElementAt or ReplaceDomElementAt.
 * SetCollectionParents, called in every constructor, links the collection fields back to this node
 * so that foreach walks the live children.
 */
namespace LanvaVel
{
	public class TransactionPathIdentificationType : Altova.Xml.Node
	{
		public TransactionPathIdentificationType.RootDefClassRefCollection MyRootDefClassRefs = new TransactionPathIdentificationType.RootDefClassRefCollection();
		public TransactionPathIdentificationType.PropRefCollection MyPropRefs = new TransactionPathIdentificationType.PropRefCollection();
		public TransactionPathIdentificationType() : base()
		{
			SetCollectionParents();
		}

		public TransactionPathIdentificationType(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public TransactionPathIdentificationType(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public TransactionPathIdentificationType(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// RootDefClassRef children are handled first, then PropRef children. Each child is passed
		/// to InternalAdjustPrefix with true and is then wrapped in its own type, whose
		/// AdjustPrefix carries the pass down through that child's subtree.
		/// </summary>
		public override void AdjustPrefix()
		{
			for(int i = 0; i < DomChildCount(NodeType.Element, "", "RootDefClassRef"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "RootDefClassRef", i);
				InternalAdjustPrefix(DOMNode, true);
				new ClassReferenceType(DOMNode).AdjustPrefix();
			}
			for(int i = 0; i < DomChildCount(NodeType.Element, "", "PropRef"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "PropRef", i);
				InternalAdjustPrefix(DOMNode, true);
				new PropertyReferenceType(DOMNode).AdjustPrefix();
			}
		}

		/// <summary>
		/// These bounds are only reported: one RootDefClassRef is required and at most one is
		/// allowed, but AddRootDefClassRef does not check how many already exist.
		/// </summary>
		public int GetRootDefClassRefMinCount()
		{
			return 1;
		}

		public int RootDefClassRefMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetRootDefClassRefMaxCount()
		{
			return 1;
		}

		public int RootDefClassRefMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetRootDefClassRefCount()
		{
			return DomChildCount(NodeType.Element, "", "RootDefClassRef");
		}
		
		public int RootDefClassRefCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "RootDefClassRef");
			}
		}

		public bool HasRootDefClassRef()
		{
			return HasDomChild(NodeType.Element, "", "RootDefClassRef");
		}
		
		/// <summary>
		/// Each call wraps the child that GetDomChildAt returns for that index in a new
		/// ClassReferenceType; the single-value accessors below use index 0.
		/// </summary>
		public ClassReferenceType GetRootDefClassRefAt(int index)
		{
			return new ClassReferenceType(GetDomChildAt(NodeType.Element, "", "RootDefClassRef", index));
		}

		public ClassReferenceType GetRootDefClassRef()
		{
			return GetRootDefClassRefAt(0);
		}

		public ClassReferenceType RootDefClassRef
		{
			get
			{
				return GetRootDefClassRefAt(0);
			}
		}

		public void RemoveRootDefClassRefAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "RootDefClassRef", index);
		}

		/// <summary>
		/// Always removes index 0, relying on the next child taking that index after each removal.
		/// With three children present it removes three times and stops when HasRootDefClassRef
		/// turns false.
		/// </summary>
		public void RemoveRootDefClassRef()
		{
			while (HasRootDefClassRef())
				RemoveRootDefClassRefAt(0);
		}
		
		public void AddRootDefClassRef(ClassReferenceType newValue)
		{
			AppendDomElement("", "RootDefClassRef", newValue, 0);
		}

		public void InsertRootDefClassRefAt(ClassReferenceType newValue, int index)
		{
			InsertDomElementAt("", "RootDefClassRef", index, newValue);
		}
		
		public void ReplaceRootDefClassRefAt(ClassReferenceType newValue, int index)
		{
			ReplaceDomElementAt("", "RootDefClassRef", index, newValue);
		}
		
		public int GetPropRefMinCount()
		{
			return 0;
		}

		public int PropRefMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// int.MaxValue stands for no upper limit on PropRef children.
		/// </summary>
		public int GetPropRefMaxCount()
		{
			return int.MaxValue;
		}

		public int PropRefMaxCount
		{
			get
			{
				return int.MaxValue;
			}
		}

		/// <summary>
		/// Read live from the DOM; PropRefEnumerator.MoveNext compares against this value on every
		/// step.
		/// </summary>
		public int GetPropRefCount()
		{
			return DomChildCount(NodeType.Element, "", "PropRef");
		}
		
		public int PropRefCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "PropRef");
			}
		}

		public bool HasPropRef()
		{
			return HasDomChild(NodeType.Element, "", "PropRef");
		}
		
		public PropertyReferenceType GetPropRefAt(int index)
		{
			return new PropertyReferenceType(GetDomChildAt(NodeType.Element, "", "PropRef", index));
		}

		public PropertyReferenceType GetPropRef()
		{
			return GetPropRefAt(0);
		}

		public PropertyReferenceType PropRef
		{
			get
			{
				return GetPropRefAt(0);
			}
		}

		public void RemovePropRefAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "PropRef", index);
		}

		public void RemovePropRef()
		{
			while (HasPropRef())
				RemovePropRefAt(0);
		}
		
		/// <summary>
		/// The new PropRef is appended as given; no count is checked first.
		/// </summary>
		public void AddPropRef(PropertyReferenceType newValue)
		{
			AppendDomElement("", "PropRef", newValue, 1);
		}

		public void InsertPropRefAt(PropertyReferenceType newValue, int index)
		{
			InsertDomElementAt("", "PropRef", index, newValue);
		}
		
		public void ReplacePropRefAt(PropertyReferenceType newValue, int index)
		{
			ReplaceDomElementAt("", "PropRef", index, newValue);
		}
		
		/// <summary>
		/// Every constructor needs this because the field initializers build the collections with
		/// no parent. Without it, GetEnumerator hands a null parent to the enumerator, and MoveNext
		/// then throws when it reads the count.
		/// </summary>
		private void SetCollectionParents()
		{
			MyRootDefClassRefs.Parent = this;
			MyPropRefs.Parent = this;
		}
		/// <summary>
		/// Stores only the parent; each GetEnumerator call begins a new pass over the parent's
		/// current RootDefClassRef children.
		/// </summary>
		public class RootDefClassRefCollection : System.Collections.IEnumerable
		{
			private TransactionPathIdentificationType parent;
			public TransactionPathIdentificationType Parent
			{
				set
				{
					parent = value;
				}
			}
			public RootDefClassRefEnumerator GetEnumerator()
			{
				return new RootDefClassRefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class RootDefClassRefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private TransactionPathIdentificationType parent;
			public RootDefClassRefEnumerator(TransactionPathIdentificationType par)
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
				return(nIndex < parent.RootDefClassRefCount);
			}
			public ClassReferenceType Current
			{
				get
				{
					return(parent.GetRootDefClassRefAt(nIndex));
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
		public class PropRefCollection : System.Collections.IEnumerable
		{
			private TransactionPathIdentificationType parent;
			public TransactionPathIdentificationType Parent
			{
				set
				{
					parent = value;
				}
			}
			public PropRefEnumerator GetEnumerator()
			{
				return new PropRefEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class PropRefEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private TransactionPathIdentificationType parent;
			public PropRefEnumerator(TransactionPathIdentificationType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With three PropRef children, successive calls test 0, 1 and 2 as true and 3 as
			/// false. Removing a child mid-loop lowers the count that the next call sees.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.PropRefCount);
			}
			/// <summary>
			/// Wraps the child at nIndex in a new PropertyReferenceType on every read.
			/// </summary>
			public PropertyReferenceType Current
			{
				get
				{
					return(parent.GetPropRefAt(nIndex));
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
