/*
 * Reads and edits the optional Indicator child elements of the wrapped XML node in the schema's
 * namespace. Every access makes its own DOM call, and no state is cached between calls. Getters
 * build a fresh Indicator from the child's value, so the Indicator constructor's validation runs
 * on every read. MyIndicators lets foreach walk those children through IndicatorEnumerator, which
 * rereads the live count on each step. It works only after a constructor has called
 * SetCollectionParents.
 */
using System;
using System.Collections;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace gdt
{
	public partial class IndicatorSpecificationType : Altova.Xml.Node
	{
		// Indicator

		public int GetIndicatorMinCount() { return  0 ; }
		/// <summary>
		/// The bounds of 0 and 1 are only reported, and no member here reads them. A caller that
		/// must not add a second Indicator has to check IndicatorCount first.
		/// </summary>
		public int IndicatorMinCount { get { return  0 ; } }
        
		public int GetIndicatorMaxCount() { return  1 ; }
		public int IndicatorMaxCount { get { return  1 ; } }
        
		public int GetIndicatorCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Indicator");
		}

		public int IndicatorCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Indicator");
			}
		}

		public bool HasIndicator()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Indicator");
		}

		public Indicator GetIndicatorAt(int index)
		{
			return new Indicator(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Indicator", index)));
		}

		/// <summary>
		/// Reads the first Indicator child; check HasIndicator first when the element may be
		/// absent.
		/// </summary>
		public Indicator GetIndicator()
		{
			return GetIndicatorAt(0);
		}

		public Indicator Indicator
		{
			get
			{
				return GetIndicatorAt(0);
			}
		}

		public void RemoveIndicatorAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Indicator", index);
		}

		public void RemoveIndicator()
		{
			// Always removes index 0, so children that shift down are not skipped. With no
			// children the loop does nothing.
			while (HasIndicator())
				RemoveIndicatorAt(0);
		}

		public void AddIndicator(Indicator newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Indicator", newValue.ToString(), 0);
		}

		public void InsertIndicatorAt(Indicator newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Indicator", index, newValue.ToString());
		}

		public void ReplaceIndicatorAt(Indicator newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Indicator", index, newValue.ToString());
		}

		/// <summary>
		/// Its parent stays null until SetCollectionParents runs from a constructor. Enumerating
		/// before that fails when MoveNext reads the count.
		/// </summary>
		public IndicatorCollection MyIndicators = new IndicatorCollection();

		public class IndicatorCollection : IEnumerable
		{
			private IndicatorSpecificationType parent;
			public IndicatorSpecificationType Parent
			{
				set
				{
					parent = value;
				}
			}
			public IndicatorEnumerator GetEnumerator() 
			{
				return new  IndicatorEnumerator (parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class IndicatorEnumerator : IEnumerator 
		{
			private int nIndex;
			private IndicatorSpecificationType parent;
			public IndicatorEnumerator(IndicatorSpecificationType par) 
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
				// Starting from -1, the first call moves to index 0. With 2 children the calls
				// return true, true, then false at index 2.
				nIndex++; 
				return(nIndex < parent.IndicatorCount); 
			}
			public Indicator Current 
			{
				get 
				{
					return(parent.GetIndicatorAt(nIndex));
				}
			}
			Object System.Collections.IEnumerator.Current 
			{
				get 
				{
					return(Current);
				}
			}
		}

		public override void AdjustPrefix()
		{
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Indicator"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Indicator", i);
				InternalAdjustPrefix(DOMNode, true);
			}
		}
		private void SetCollectionParents()
		{
			MyIndicators.Parent = this;
		}
	}
}
