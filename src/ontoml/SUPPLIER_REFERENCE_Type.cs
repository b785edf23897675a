/*
 * Wraps an element that carries a supplier_ref attribute and converts that attribute to and from
 * SupplierId. Reads take the attribute's text through GetDomNodeValue and build a SupplierId from
 * it. Writes store newValue.ToString(), so a value survives a round trip only if SupplierId's
 * string form is what its constructor accepts. The accessors follow the same count, index and
 * enumerator shape as the element-based types but work on attributes.
 */
using System;
using Altova.Types;
using Altova.Xml;
namespace ontoml
{
	// Complex type SUPPLIER_REFERENCE_Type
	public class SUPPLIER_REFERENCE_Type : Altova.Xml.Node 
	{
		public supplier_refCollection Mysupplier_refs = new supplier_refCollection();
	
		#region Constructors
		public SUPPLIER_REFERENCE_Type() 
		{
			SetCollectionParents();
		}
		
		public SUPPLIER_REFERENCE_Type(System.Xml.XmlDocument doc) : base(doc) 
		{
			SetCollectionParents();
		}
		public SUPPLIER_REFERENCE_Type(System.Xml.XmlNode node) : base(node) 
		{
			SetCollectionParents();
		}
		
		public SUPPLIER_REFERENCE_Type(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		#region AdjustPrefix
		public override void AdjustPrefix()
		{
			int i, nCount;

			// XML allows an element only one attribute of a given name, so on a well-formed
			// element this count is 0 or 1 and the loop runs at most once. No wrapper recursion
			// follows, because an attribute value has no child nodes to adjust.
			nCount = DomChildCount(NodeType.Attribute, "", "supplier_ref");
			for (i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Attribute, "", "supplier_ref", i);
				InternalAdjustPrefix(domNode, false);
			}
		}
		#endregion // AdjustPrefix

		#endregion // Constructors

	
		#region supplier_ref accessor methods
		public int Getsupplier_refMinCount()
		{
			return 1;
		}
		public int supplier_refMinCount 
		{
			get 
			{
				return 1;
			}
		}
		
		public int Getsupplier_refMaxCount()
		{
			return 1;
		}
		public int supplier_refMaxCount 
		{
			get 
			{
				return 1;
			}
		}
		
		public int Getsupplier_refCount()
		{
			return DomChildCount(NodeType.Attribute, "", "supplier_ref");
		}
		public int supplier_refCount 
		{
			get 
			{
				return DomChildCount(NodeType.Attribute, "", "supplier_ref");
			}
		}
		
		public bool Hassupplier_ref()
		{
			return HasDomChild(NodeType.Attribute, "", "supplier_ref");
		}
		
		/// <summary>
		/// Builds a new SupplierId from the attribute text on each call. That object receives only
		/// a string, so changing it does not write back to the DOM.
		/// </summary>
		public SupplierId Getsupplier_refAt(int index)
		{
			return new SupplierId(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "supplier_ref", index )));
		}
		public SupplierId Getsupplier_ref()
		{
			return Getsupplier_refAt(0);
		}
		public SupplierId supplier_ref 
		{
			get 
			{
				return Getsupplier_refAt(0);
			}
		}
		
		public void Removesupplier_refAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "supplier_ref", index);
		}
		public void Removesupplier_ref()
		{
			while (Hassupplier_ref())
				Removesupplier_refAt(0);
		}

		/// <summary>
		/// newValue.ToString() is evaluated before the DOM call, so a null newValue throws
		/// NullReferenceException and leaves the element unchanged.
		/// </summary>
		public void Addsupplier_ref(SupplierId newValue)
		{
			AppendDomChild(NodeType.Attribute, "", "supplier_ref", newValue.ToString());
		}	
		public void Insertsupplier_refAt(SupplierId newValue, int index)
		{
			InsertDomChildAt(NodeType.Attribute, "", "supplier_ref", index, newValue.ToString());
		}		
		public void Replacesupplier_refAt(SupplierId newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "supplier_ref", index, newValue.ToString());
		}
		
		private void SetCollectionParents()
		{
			Mysupplier_refs.Parent = this;
		}		
		public class supplier_refCollection : System.Collections.IEnumerable
		{
			private SUPPLIER_REFERENCE_Type parent;
			
			public SUPPLIER_REFERENCE_Type Parent 
			{
				set	
				{ 
					parent = value;
				}
			}

			public supplier_refEnumerator GetEnumerator()
			{
				return new supplier_refEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		};
		
		public class supplier_refEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private SUPPLIER_REFERENCE_Type parent;
			
			public supplier_refEnumerator(SUPPLIER_REFERENCE_Type par)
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
				return(nIndex < parent.supplier_refCount);
			}
			
			/// <summary>
			/// Reads at nIndex as it stands, so the value is meaningful only after MoveNext has
			/// returned true; before that the index is -1.
			/// </summary>
			public SupplierId Current
			{
				get 
				{
					return(parent.Getsupplier_refAt(nIndex));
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
