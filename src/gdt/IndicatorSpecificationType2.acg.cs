/*
 * Accesses the Indicator child of the wrapped XML node, which this type declares as required and
 * single, through DOM queries made on every call. Each read returns a new Indicator built from the
 * child's value. Changes reach the XML only through the Add, Insert, Replace and Remove methods.
 * MyIndicators supports foreach via IndicatorEnumerator once SetCollectionParents has given it
 * this instance.
 */
using System;
using System.Collections;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace gdt
{
	public partial class IndicatorSpecificationType2 : Altova.Xml.Node
	{
		// Indicator

		public int GetIndicatorMinCount() { return  1 ; }
		/// <summary>
		/// Exactly one Indicator is declared, but nothing in this class reads these values. Keeping
		/// the count at one is up to the caller, for example after RemoveIndicator.
		/// </summary>
		public int IndicatorMinCount { get { return  1 ; } }
        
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

		public Indicator GetIndicator()
		{
			return GetIndicatorAt(0);
		}

		public Indicator Indicator
		{
			get
			{
				// The property and GetIndicator both read the first child on each call and never
				// cache it.
				return GetIndicatorAt(0);
			}
		}

		public void RemoveIndicatorAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Indicator", index);
		}

		public void RemoveIndicator()
		{
			// Deletes at index 0 until none remain, because removing by a growing index would skip
			// the children that shift down.
			while (HasIndicator())
				RemoveIndicatorAt(0);
		}

		public void AddIndicator(Indicator newValue)
		{
			// Only newValue.ToString() is passed, so later changes to newValue do not reach the
			// XML.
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

		public IndicatorCollection MyIndicators = new IndicatorCollection();

		public class IndicatorCollection : IEnumerable
		{
			private IndicatorSpecificationType2 parent;
			public IndicatorSpecificationType2 Parent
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
			private IndicatorSpecificationType2 parent;
			public IndicatorEnumerator(IndicatorSpecificationType2 par) 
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
				// The count is reread on each step, so removing children during a foreach shortens
				// the walk.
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

		/// <summary>
		/// Rereads the count on each pass and hands every Indicator child to InternalAdjustPrefix
		/// with true.
		/// </summary>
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
