/*
 * Wraps an element holding one or more supplier child elements, each exposed as a
 * SUPPLIER_REFERENCE_Type built on the matching DOM node. All accessors go straight to the DOM by
 * element name, so counts and indexes reflect the live tree. Mysuppliers supports foreach over the
 * same children by asking this object for the count and for the item at each index. AdjustPrefix
 * walks every supplier and lets each wrapper adjust its own attribute.
 */
using System;
using Altova.Types;
using Altova.Xml;
namespace ontoml
{
	// Complex type SUPPLIERS_REFERENCE_Type
	public class SUPPLIERS_REFERENCE_Type : Altova.Xml.Node 
	{
		/// <summary>
		/// Usable for foreach only after a constructor has run SetCollectionParents, because the
		/// enumerator keeps whatever parent the collection holds when it is created.
		/// </summary>
		public supplierCollection Mysuppliers = new supplierCollection();
	
		#region Constructors
		public SUPPLIERS_REFERENCE_Type() 
		{
			SetCollectionParents();
		}
		
		public SUPPLIERS_REFERENCE_Type(System.Xml.XmlDocument doc) : base(doc) 
		{
			SetCollectionParents();
		}
		public SUPPLIERS_REFERENCE_Type(System.Xml.XmlNode node) : base(node) 
		{
			SetCollectionParents();
		}
		
		public SUPPLIERS_REFERENCE_Type(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		#region AdjustPrefix
		public override void AdjustPrefix()
		{
			int i, nCount;

			nCount = DomChildCount(NodeType.Element, "", "supplier");
			for (i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "", "supplier", i);
				// Passes false here, where ZaldeVexType passes true, then hands the node to
				// SUPPLIER_REFERENCE_Type so its supplier_ref attribute is visited too.
				InternalAdjustPrefix(domNode, false);
				(new SUPPLIER_REFERENCE_Type(domNode)).AdjustPrefix();
			}
		}
		#endregion // AdjustPrefix

		#endregion // Constructors

	
		#region supplier accessor methods
		public int GetsupplierMinCount()
		{
			return 1;
		}
		public int supplierMinCount 
		{
			get 
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Returns Int32.MaxValue in place of a real bound, so a count check against it passes for
		/// every possible int count.
		/// </summary>
		public int GetsupplierMaxCount()
		{
			return Int32.MaxValue;
		}
		public int supplierMaxCount 
		{
			get 
			{
				return Int32.MaxValue;
			}
		}
		
		public int GetsupplierCount()
		{
			return DomChildCount(NodeType.Element, "", "supplier");
		}
		public int supplierCount 
		{
			get 
			{
				return DomChildCount(NodeType.Element, "", "supplier");
			}
		}
		
		public bool Hassupplier()
		{
			return HasDomChild(NodeType.Element, "", "supplier");
		}
		
		public SUPPLIER_REFERENCE_Type GetsupplierAt(int index)
		{
			return new SUPPLIER_REFERENCE_Type(GetDomChildAt(NodeType.Element, "", "supplier", index ));
		}
		public SUPPLIER_REFERENCE_Type Getsupplier()
		{
			return GetsupplierAt(0);
		}
		public SUPPLIER_REFERENCE_Type supplier 
		{
			get 
			{
				return GetsupplierAt(0);
			}
		}
		
		public void RemovesupplierAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "supplier", index);
		}
		/// <summary>
		/// Removal always targets index 0 because the remaining children shift down, so with three
		/// suppliers the loop runs three times.
		/// </summary>
		public void Removesupplier()
		{
			while (Hassupplier())
				RemovesupplierAt(0);
		}

		public void Addsupplier(SUPPLIER_REFERENCE_Type newValue)
		{
			AppendDomElement("", "supplier", newValue);
		}	
		public void InsertsupplierAt(SUPPLIER_REFERENCE_Type newValue, int index)
		{
			InsertDomElementAt("", "supplier", index, newValue);
		}		
		public void ReplacesupplierAt(SUPPLIER_REFERENCE_Type newValue, int index)
		{
			ReplaceDomElementAt("", "supplier", index, newValue);
		}
		
		private void SetCollectionParents()
		{
			Mysuppliers.Parent = this;
		}		
		public class supplierCollection : System.Collections.IEnumerable
		{
			private SUPPLIERS_REFERENCE_Type parent;
			
			public SUPPLIERS_REFERENCE_Type Parent 
			{
				set	
				{ 
					parent = value;
				}
			}

			public supplierEnumerator GetEnumerator()
			{
				return new supplierEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};
		
		public class supplierEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private SUPPLIERS_REFERENCE_Type parent;
			
			public supplierEnumerator(SUPPLIERS_REFERENCE_Type par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// The count is read again on each step. If the current supplier is removed during a
			/// foreach, the next one takes its index, and this enumerator then passes over it.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.supplierCount);
			}
			
			public SUPPLIER_REFERENCE_Type Current
			{
				get 
				{
					return(parent.GetsupplierAt(nIndex));
				}
			}
			
			object System.Collections.IEnumerator.Current
			{
				get 
				{
					return(Current);
				}
			}
			
		} // End Collection Class Definition		

		#endregion
	
	}
}
