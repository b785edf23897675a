/*
 * Wraps an XML element whose children are DictionaryNameReference elements in the namespace URI
 * used throughout, and exposes them as an indexed, editable list. Every count, lookup and edit
 * goes straight to the underlying DOM through the base-class helpers, so nothing is cached and
 * changes made elsewhere in the document show up at once. The nested collection and enumerator let
 * callers foreach over the same live children, and each constructor links that collection back to
 * this instance before it can be used.
 */
using System.Collections;
using System.Xml;
using Altova.Xml;

namespace gdt
{
	public class DictionaryNameCollection : Altova.Xml.Node
	{
		public DictionaryNameCollection()
		{
			SetCollectionParents();
		}

		public DictionaryNameCollection(XmlDocument doc) : base(doc){SetCollectionParents();}
		public DictionaryNameCollection(XmlNode node) : base(node){SetCollectionParents();}
		public DictionaryNameCollection(Altova.Xml.Node node) : base(node){SetCollectionParents();}

		#region AdjustPrefix function

		/// <summary>
		/// Walks every DictionaryNameReference child. It fixes the prefix of the child element
		/// itself, then lets a fresh wrapper fix that child's own descendants, so the whole subtree
		/// is covered. The loop bound is re-read from the DOM on each pass.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (int DictionaryNameReferenceIndex = 0; DictionaryNameReferenceIndex < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DictionaryNameReference"); ++DictionaryNameReferenceIndex)
			{
				XmlNode pNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DictionaryNameReference", DictionaryNameReferenceIndex);
				InternalAdjustPrefix(pNode, true);
				DictionaryNameReference tmp = new DictionaryNameReference(pNode);
				tmp.AdjustPrefix();
			}
		}

		#endregion AdjustPrefix function

		#region DictionaryNameReference accessor methods

		/// <summary>
		/// Schema bounds for the child are at least one and effectively unbounded. These are
		/// reported values only; the add, insert and remove methods below do not consult them.
		/// </summary>
		public int GetDictionaryNameReferenceMinCount() { return 1; }
		public int DictionaryNameReferenceMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetDictionaryNameReferenceMaxCount() { return int.MaxValue; }
		public int DictionaryNameReferenceMaxCount
		{
			get
			{
				return int.MaxValue;
			}
		}

		public int GetDictionaryNameReferenceCount() { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DictionaryNameReference"); }
		public int DictionaryNameReferenceCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DictionaryNameReference");
			}
		}

		public bool HasDictionaryNameReference() { return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DictionaryNameReference"); }

		public gdt.DictionaryNameReference GetDictionaryNameReferenceAt(int index)
		{
			return new gdt.DictionaryNameReference(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DictionaryNameReference", index));
		}

		/// <summary>
		/// This method and the property below both return the first child, at index 0. Each call
		/// builds a new wrapper around the same DOM node.
		/// </summary>
		public gdt.DictionaryNameReference GetDictionaryNameReference()
		{
			return GetDictionaryNameReferenceAt(0);
		}
		public gdt.DictionaryNameReference DictionaryNameReference
		{
			get
			{
				return GetDictionaryNameReferenceAt(0);
			}
		}

		public void RemoveDictionaryNameReferenceAt(int index) 
		{ 
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DictionaryNameReference", index); 
		}

		/// <summary>
		/// Removes at index 0 until no child remains, because the remaining children shift down
		/// after each removal. Removing by a rising index would skip every second one.
		/// </summary>
		public void RemoveDictionaryNameReference() 
		{ 
			while (HasDictionaryNameReference()) RemoveDictionaryNameReferenceAt(0); 
		}

		public void AddDictionaryNameReference(gdt.DictionaryNameReference newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "DictionaryNameReference", newValue, 0);
		}

		public void InsertDictionaryNameReferenceAt(gdt.DictionaryNameReference newValue, int index) 
		{ 
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DictionaryNameReference", index, newValue );
		}

		public void ReplaceDictionaryNameReferenceAt(gdt.DictionaryNameReference newValue, int index) 
		{ 
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DictionaryNameReference", index, newValue);
		}

		#endregion DictionaryNameReference accessor methods

		#region DictionaryNameReference collection

		/// <summary>
		/// Created by the field initializer, which runs before any constructor body, so
		/// SetCollectionParents always has an object to assign the parent to.
		/// </summary>
		public DictionaryNameReferenceCollection MyDictionaryNameReferences = new DictionaryNameReferenceCollection();

		public class DictionaryNameReferenceCollection : System.Collections.IEnumerable
		{
			private gdt.DictionaryNameCollection parent;
			public gdt.DictionaryNameCollection Parent { set { parent = value; } }
		
			/// <summary>
			/// The public, strongly typed GetEnumerator lets foreach yield DictionaryNameReference
			/// values without a cast. The explicit interface version below serves non-generic
			/// callers.
			/// </summary>
			public DictionaryNameReferenceEnumerator GetEnumerator()
			{
				return new gdt.DictionaryNameCollection.DictionaryNameReferenceEnumerator(parent);
			}

			IEnumerator IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
	
		public class DictionaryNameReferenceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private gdt.DictionaryNameCollection parent;
			public DictionaryNameReferenceEnumerator(gdt.DictionaryNameCollection par)
			{
		
				parent = par; nIndex = -1;
			}
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Starts from -1, so the first MoveNext lands on index 0. The count is re-read on
			/// every call: with two children it returns true for 0 and 1, then false at 2.
			/// </summary>
			public bool MoveNext() { nIndex++ ; return nIndex < parent.DictionaryNameReferenceCount; }
			public gdt.DictionaryNameReference Current
			{
				get
				{
					return parent.GetDictionaryNameReferenceAt(nIndex);
				}
			}
			object IEnumerator.Current 
			{ 
				get 
				{
					return this.Current;
				} 
			}
		}
	
		#endregion DictionaryNameReference collection

		private void SetCollectionParents()
		{
			MyDictionaryNameReferences.Parent = this;
		}
	}
}
