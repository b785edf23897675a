/*
 * Wraps an XML element whose only modeled child is PropertyDefinitionClassReference in the Global
 * namespace. It exposes count, read, add, insert, replace and remove operations, each of which
 * queries the DOM through the base Node helpers. The nested collection and enumerator provide
 * foreach access by holding a back-reference to this node, which every constructor sets. They read
 * items by index against the live count. AdjustPrefix fixes each child's prefix and then recurses
 * into it.
 */
using System.Xml;
using System.Collections;
using Altova.Types;

namespace gdt
{
	public class ElrorelObjectClass : Altova.Xml.Node
	{
		#region Attributes

		#endregion

        #region Elements

        /// <summary>
        /// Initialized before the constructor body runs, so SetCollectionParents can bind it.
        /// </summary>
        public PropertyDefinitionClassReferenceCollection MyPropertyDefinitionClassReferences = new PropertyDefinitionClassReferenceCollection();
		public class PropertyDefinitionClassReferenceCollection : IEnumerable
		{
			public PropertyDefinitionClassReferenceEnumerator GetEnumerator()
			{
				return new PropertyDefinitionClassReferenceEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private ElrorelObjectClass parent;
			public ElrorelObjectClass Parent
			{
				set
				{
					parent = value;
				}
			}
		}
		public class PropertyDefinitionClassReferenceEnumerator : IEnumerator
		{
			public PropertyDefinitionClassReferenceEnumerator(ElrorelObjectClass par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Increments, then checks against the live count. With no children, the first call
			/// moves to index 0 and returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.PropertyDefinitionClassReferenceCount);
			}
			public PropertyDefinitionClassReference Current
			{
				get
				{
					return(parent.GetPropertyDefinitionClassReferenceAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			private int nIndex;
			private ElrorelObjectClass parent;
		}


        #endregion

        #region Constructors

        public ElrorelObjectClass() : base()
		{
			SetCollectionParents();
		}
		public ElrorelObjectClass(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public ElrorelObjectClass(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public ElrorelObjectClass(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// The child count is read once before the loop. Each child is adjusted and then recursed
		/// into, because it is itself a structured element.
		/// </summary>
		public override void AdjustPrefix()
		{
			int nCount;
	
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyDefinitionClassReference");
			for (int i = 0; i < nCount; i++)
			{
				XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyDefinitionClassReference", i);
				InternalAdjustPrefix(domNode, true);
				(new PropertyDefinitionClassReference(domNode)).AdjustPrefix();
			}

		}

		#endregion

		#region Methods for accessing child nodes


		#region PropertyDefinitionClassReference accessor methods
		/// <summary>
		/// Schema bounds of exactly one. The Add and Insert methods do not consult them.
		/// </summary>
		public int GetPropertyDefinitionClassReferenceMinCount()
		{
			return 1;
		}
		
		public int PropertyDefinitionClassReferenceMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetPropertyDefinitionClassReferenceMaxCount()
		{
			return 1;
		}
		
		public int PropertyDefinitionClassReferenceMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetPropertyDefinitionClassReferenceCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyDefinitionClassReference");
		}
		
		public int PropertyDefinitionClassReferenceCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyDefinitionClassReference");
			}
		}
		
		public bool HasPropertyDefinitionClassReference()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyDefinitionClassReference");
		}
		
		/// <summary>
		/// Wraps the child node itself, not its text.
		/// </summary>
		public PropertyDefinitionClassReference GetPropertyDefinitionClassReferenceAt(int index)
		{
			return new PropertyDefinitionClassReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyDefinitionClassReference", index));
		}
		
		/// <summary>
		/// Reads index 0 unconditionally, so check HasPropertyDefinitionClassReference first if the
		/// child may be missing.
		/// </summary>
		public PropertyDefinitionClassReference GetPropertyDefinitionClassReference()
		{
			return GetPropertyDefinitionClassReferenceAt(0);
		}
		
		public PropertyDefinitionClassReference PropertyDefinitionClassReference
		{
			get
			{
				return GetPropertyDefinitionClassReferenceAt(0);
			}
		}
		
		public void RemovePropertyDefinitionClassReferenceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyDefinitionClassReference", index);
		}
		
		/// <summary>
		/// Removes index 0 repeatedly until none remain, so all matching children are deleted, not
		/// just the first.
		/// </summary>
		public void RemovePropertyDefinitionClassReference()
		{
			while (HasPropertyDefinitionClassReference())
				RemovePropertyDefinitionClassReferenceAt(0);
		}
		
		/// <summary>
		/// Appends the wrapper element, not a text value.
		/// </summary>
		public void AddPropertyDefinitionClassReference(PropertyDefinitionClassReference newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "PropertyDefinitionClassReference", newValue, 0);
		}
		
		public void InsertPropertyDefinitionClassReferenceAt(PropertyDefinitionClassReference newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PropertyDefinitionClassReference", index, newValue);
		}
		
		public void ReplacePropertyDefinitionClassReferenceAt(PropertyDefinitionClassReference newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PropertyDefinitionClassReference", index, newValue);
		}
		#endregion
		#endregion
		#region Helper methods
		/// <summary>
		/// Binds the collection to this instance. Without it, enumeration would dereference a null
		/// parent.
		/// </summary>
		private void SetCollectionParents()
		{
			MyPropertyDefinitionClassReferences.Parent = this;
		}
		#endregion
	}
}
