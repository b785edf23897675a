/*
 * Gives access to three optional children of the wrapped XML node, IntegerValue, LowerIntegerValue
 * and UpperIntegerValue, all read as IntegerValue objects. Each group has the same count, test,
 * get, remove, add, insert and replace members, and each of these queries or edits the DOM
 * directly, so nothing is cached between calls. Three collection fields expose foreach over each
 * group through their own enumerators, which read the live child count on every step and rely on
 * SetCollectionParents. AdjustPrefix walks all three groups in turn.
 */
using System;
using System.Collections;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace gdt
{
	public partial class IntegerSpecificationType : Altova.Xml.Node
	{
		// IntegerValue

		public int GetIntegerValueMinCount() { return  0 ; }
		/// <summary>
		/// The bounds of 0 and 1 are only reported, and no member here reads them. Holding at most
		/// one IntegerValue is the caller's job.
		/// </summary>
		public int IntegerValueMinCount { get { return  0 ; } }
        
		public int GetIntegerValueMaxCount() { return  1 ; }
		public int IntegerValueMaxCount { get { return  1 ; } }
        
		public int GetIntegerValueCount()
		{
			// Counts only elements with this local name in the schema namespace, so
			// LowerIntegerValue and UpperIntegerValue children are not included.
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
			// Guard GetIntegerValue with this check when the element may be absent.
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerValue");
		}

		public IntegerValue GetIntegerValueAt(int index)
		{
			// Builds a new IntegerValue from the child's value on each call, so its Validate runs
			// on every read. Edits to the result stay out of the XML until they are written back
			// with ReplaceIntegerValueAt.
			return new IntegerValue(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerValue", index)));
		}

		public IntegerValue GetIntegerValue()
		{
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
			// Removes index 0 repeatedly. Each removal shifts the rest down, so the loop clears
			// every IntegerValue child and does nothing when there are none.
			while (HasIntegerValue())
				RemoveIntegerValueAt(0);
		}

		public void AddIntegerValue(IntegerValue newValue)
		{
			// Stores newValue.ToString(). The trailing argument is 0 here, 1 for LowerIntegerValue
			// and 2 for UpperIntegerValue.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerValue", newValue.ToString(), 0);
		}

		public void InsertIntegerValueAt(IntegerValue newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerValue", index, newValue.ToString());
		}

		public void ReplaceIntegerValueAt(IntegerValue newValue, int index)
		{
			// Only the new value's string form is passed, so later changes to newValue do not
			// reach the XML.
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerValue", index, newValue.ToString());
		}

		/// <summary>
		/// Created together with the instance, but it has no parent until a constructor calls
		/// SetCollectionParents.
		/// </summary>
		public IntegerValueCollection MyIntegerValues = new IntegerValueCollection();
		// LowerIntegerValue

		public int GetLowerIntegerValueMinCount() { return  0 ; }
		public int LowerIntegerValueMinCount { get { return  0 ; } }
        
		public int GetLowerIntegerValueMaxCount() { return  1 ; }
		public int LowerIntegerValueMaxCount { get { return  1 ; } }
        
		public int GetLowerIntegerValueCount()
		{
			// Counts LowerIntegerValue children alone; they share the IntegerValue type but not
			// the element name.
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerIntegerValue");
		}

		public int LowerIntegerValueCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerIntegerValue");
			}
		}

		public bool HasLowerIntegerValue()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerIntegerValue");
		}

		public IntegerValue GetLowerIntegerValueAt(int index)
		{
			// Returns the same IntegerValue class as the main value, so the same validation covers
			// all three groups.
			return new IntegerValue(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerIntegerValue", index)));
		}

		public IntegerValue GetLowerIntegerValue()
		{
			return GetLowerIntegerValueAt(0);
		}

		public IntegerValue LowerIntegerValue
		{
			get
			{
				return GetLowerIntegerValueAt(0);
			}
		}

		public void RemoveLowerIntegerValueAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerIntegerValue", index);
		}

		public void RemoveLowerIntegerValue()
		{
			// Clears every LowerIntegerValue child by always deleting the first one.
			while (HasLowerIntegerValue())
				RemoveLowerIntegerValueAt(0);
		}

		public void AddLowerIntegerValue(IntegerValue newValue)
		{
			// The trailing argument is 1 here, against 0 and 2 in the sibling Add methods.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerIntegerValue", newValue.ToString(), 1);
		}

		public void InsertLowerIntegerValueAt(IntegerValue newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerIntegerValue", index, newValue.ToString());
		}

		public void ReplaceLowerIntegerValueAt(IntegerValue newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerIntegerValue", index, newValue.ToString());
		}

		public LowerIntegerValueCollection MyLowerIntegerValues = new LowerIntegerValueCollection();
		// UpperIntegerValue

		public int GetUpperIntegerValueMinCount() { return  0 ; }
		public int UpperIntegerValueMinCount { get { return  0 ; } }
        
		public int GetUpperIntegerValueMaxCount() { return  1 ; }
		public int UpperIntegerValueMaxCount { get { return  1 ; } }
        
		public int GetUpperIntegerValueCount()
		{
			// Counts the Upper group independently of the other two, and nothing here compares
			// Lower and Upper values.
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperIntegerValue");
		}

		public int UpperIntegerValueCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperIntegerValue");
			}
		}

		public bool HasUpperIntegerValue()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperIntegerValue");
		}

		public IntegerValue GetUpperIntegerValueAt(int index)
		{
			// Uses the same read path as the other groups, selected by the UpperIntegerValue
			// element name.
			return new IntegerValue(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperIntegerValue", index)));
		}

		public IntegerValue GetUpperIntegerValue()
		{
			return GetUpperIntegerValueAt(0);
		}

		public IntegerValue UpperIntegerValue
		{
			get
			{
				return GetUpperIntegerValueAt(0);
			}
		}

		public void RemoveUpperIntegerValueAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperIntegerValue", index);
		}

		public void RemoveUpperIntegerValue()
		{
			// Uses the same clear-from-the-front loop as the other groups.
			while (HasUpperIntegerValue())
				RemoveUpperIntegerValueAt(0);
		}

		public void AddUpperIntegerValue(IntegerValue newValue)
		{
			// The trailing argument is 2, the last of the three groups.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperIntegerValue", newValue.ToString(), 2);
		}

		public void InsertUpperIntegerValueAt(IntegerValue newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperIntegerValue", index, newValue.ToString());
		}

		public void ReplaceUpperIntegerValueAt(IntegerValue newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperIntegerValue", index, newValue.ToString());
		}

		public UpperIntegerValueCollection MyUpperIntegerValues = new UpperIntegerValueCollection();

		/// <summary>
		/// Stores only a parent reference. Each GetEnumerator call starts a fresh walk at -1, so
		/// two foreach loops over it do not interfere.
		/// </summary>
		public class IntegerValueCollection : IEnumerable
		{
			private IntegerSpecificationType parent;
			public IntegerSpecificationType Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Returns the typed enumerator so that foreach yields IntegerValue rather than object.
			/// </summary>
			public IntegerValueEnumerator GetEnumerator() 
			{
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
			private IntegerSpecificationType parent;
			public IntegerValueEnumerator(IntegerSpecificationType par) 
			{
				parent = par;
				// Starts before the first child, so MoveNext must run before Current is read.
				nIndex = -1;
			}
			public void Reset() 
			{
				nIndex = -1;
			}
			public bool MoveNext() 
			{
				nIndex++; 
				// With one IntegerValue child, the first call gives index 0 < 1, which is true,
				// and the second gives 1 < 1, which is false.
				return(nIndex < parent.IntegerValueCount); 
			}
			public IntegerValue Current 
			{
				get 
				{
					// Reads the DOM again on each access, so reading Current twice builds two
					// separate objects.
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
		/// <summary>
		/// Same shape as IntegerValueCollection, bound to the LowerIntegerValue children.
		/// </summary>
		public class LowerIntegerValueCollection : IEnumerable
		{
			private IntegerSpecificationType parent;
			public IntegerSpecificationType Parent
			{
				set
				{
					parent = value;
				}
			}
			public LowerIntegerValueEnumerator GetEnumerator() 
			{
				return new  LowerIntegerValueEnumerator (parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class LowerIntegerValueEnumerator : IEnumerator 
		{
			private int nIndex;
			private IntegerSpecificationType parent;
			public LowerIntegerValueEnumerator(IntegerSpecificationType par) 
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
				// Compares against LowerIntegerValueCount, which is reread on every step.
				return(nIndex < parent.LowerIntegerValueCount); 
			}
			public IntegerValue Current 
			{
				get 
				{
					return(parent.GetLowerIntegerValueAt(nIndex));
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
		/// Walks the UpperIntegerValue children in the same way.
		/// </summary>
		public class UpperIntegerValueCollection : IEnumerable
		{
			private IntegerSpecificationType parent;
			public IntegerSpecificationType Parent
			{
				set
				{
					parent = value;
				}
			}
			public UpperIntegerValueEnumerator GetEnumerator() 
			{
				return new  UpperIntegerValueEnumerator (parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class UpperIntegerValueEnumerator : IEnumerator 
		{
			private int nIndex;
			private IntegerSpecificationType parent;
			public UpperIntegerValueEnumerator(IntegerSpecificationType par) 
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
				// The count is reread each time, so removing Upper children inside the loop ends
				// it early.
				return(nIndex < parent.UpperIntegerValueCount); 
			}
			public IntegerValue Current 
			{
				get 
				{
					return(parent.GetUpperIntegerValueAt(nIndex));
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
		/// Handles the IntegerValue children, then LowerIntegerValue, then UpperIntegerValue,
		/// passing each one to InternalAdjustPrefix with true. A new child group would need its own
		/// loop here.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerValue"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IntegerValue", i);
				InternalAdjustPrefix(DOMNode, true);
			}
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerIntegerValue"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerIntegerValue", i);
				InternalAdjustPrefix(DOMNode, true);
			}
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperIntegerValue"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperIntegerValue", i);
				InternalAdjustPrefix(DOMNode, true);
			}
		}
		/// <summary>
		/// Every constructor calls this. Without it each collection's parent stays null, and
		/// MoveNext throws NullReferenceException when it reads the count.
		/// </summary>
		private void SetCollectionParents()
		{
			MyIntegerValues.Parent = this;
			MyLowerIntegerValues.Parent = this;
			MyUpperIntegerValues.Parent = this;
		}
	}
}
