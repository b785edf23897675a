/*
 * Handles a single IntegerValue child of the wrapped XML node, which this type declares as
 * required. Its count, test, get, remove, add, insert and replace members each go straight to the
 * DOM. Reads return new IntegerValue objects built from the child's value, and writes pass only
 * the value's string form. MyIntegerValues offers foreach through IntegerValueEnumerator once
 * SetCollectionParents has set its parent.
 */
using System;
using System.Collections;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace gdt
{
	public partial class IntegerSpecificationType2 : Altova.Xml.Node
	{
		// IntegerValue

		public int GetIntegerValueMinCount() { return  1 ; }
		/// <summary>
		/// Exactly one IntegerValue is declared, but nothing here reads these values. Keeping the
		/// count at one after Add or Remove is the caller's job.
		/// </summary>
		public int IntegerValueMinCount { get { return  1 ; } }
        
		public int GetIntegerValueMaxCount() { return  1 ; }
		public int IntegerValueMaxCount { get { return  1 ; } }
        
		public int GetIntegerValueCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerValue");
		}

		public int IntegerValueCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerValue");
			}
		}

		public bool HasIntegerValue()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerValue");
		}

		public IntegerValue GetIntegerValueAt(int index)
		{
			return new IntegerValue(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerValue", index)));
		}

		public IntegerValue GetIntegerValue()
		{
			// Reads index 0 on each call; no value is held in a field.
			return GetIntegerValueAt(0);
		}

		public IntegerValue IntegerValue
		{
			get
			{
				return GetIntegerValueAt(0);
			}
		}

		public void RemoveIntegerValueAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerValue", index);
		}

		public void RemoveIntegerValue()
		{
			// Deletes from the front until none remain. Pair it with AddIntegerValue to swap the
			// value.
			while (HasIntegerValue())
				RemoveIntegerValueAt(0);
		}

		public void AddIntegerValue(IntegerValue newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerValue", newValue.ToString(), 0);
		}

		public void InsertIntegerValueAt(IntegerValue newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerValue", index, newValue.ToString());
		}

		public void ReplaceIntegerValueAt(IntegerValue newValue, int index)
		{
			// Only newValue's string form is passed, so later changes to newValue do not reach the
			// XML.
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerValue", index, newValue.ToString());
		}

		public IntegerValueCollection MyIntegerValues = new IntegerValueCollection();

		public class IntegerValueCollection : IEnumerable
		{
			private IntegerSpecificationType2 parent;
			public IntegerSpecificationType2 Parent
			{
				set
				{
					parent = value;
				}
			}
			public IntegerValueEnumerator GetEnumerator() 
			{
				// Each call returns a new enumerator at index -1, so separate foreach loops start
				// independently.
				return new  IntegerValueEnumerator (parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class IntegerValueEnumerator : IEnumerator 
		{
			private int nIndex;
			private IntegerSpecificationType2 parent;
			public IntegerValueEnumerator(IntegerSpecificationType2 par) 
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
				// The count is reread on each step. With one child, MoveNext returns true once,
				// then false at index 1.
				return(nIndex < parent.IntegerValueCount); 
			}
			public IntegerValue Current 
			{
				get 
				{
					return(parent.GetIntegerValueAt(nIndex));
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
			// Hands each IntegerValue child to InternalAdjustPrefix with true, rereading the count
			// on every pass.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerValue"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerValue", i);
				InternalAdjustPrefix(DOMNode, true);
			}
		}
		private void SetCollectionParents()
		{
			MyIntegerValues.Parent = this;
		}
	}
}
