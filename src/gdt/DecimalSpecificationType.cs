/*
 * Exposes an XML element that can hold three optional decimal children, DecimalValue,
 * LowerDecimalValue and UpperDecimalValue, all in one fixed namespace. Every accessor reads or
 * edits the underlying DOM through the Node base class on each call, so this object keeps no copy
 * of the values. Each constructor points the three nested collection objects at this node, so
 * foreach over a collection walks the current children through its matching enumerator.
 * AdjustPrefix visits every child of the three kinds, one kind after another, and hands each to
 * the base class's prefix adjustment.
 */
using System;
using System.Collections;
using Altova.Xml;

namespace gdt
{
	public class DecimalSpecificationType : Node
	{
		/// <summary>
		/// Enumerable view over the DecimalValue children. It stores only a back reference to this
		/// node, which SetCollectionParents sets, and never the values themselves.
		/// </summary>
		public	DecimalValueCollection	MyDecimalValues		= new DecimalValueCollection();
		/// <summary>
		/// Same kind of view, over the LowerDecimalValue children.
		/// </summary>
		public	LowerDecimalValueCollection	MyLowerDecimalValues		= new LowerDecimalValueCollection();
		/// <summary>
		/// Same kind of view, over the UpperDecimalValue children.
		/// </summary>
		public	UpperDecimalValueCollection	MyUpperDecimalValues		= new UpperDecimalValueCollection();

		// Parent initialization and DOM constructors
		public DecimalSpecificationType() : base()
		{
			// Every constructor ends with this call. Without it the collections' parent stays
			// null, and the first MoveNext on one of their enumerators throws a
			// NullReferenceException.
			SetCollectionParents();
		}

		/// <summary>
		/// The overloads differ only in what they pass to the base constructor. The collection
		/// wiring after it is the same in each.
		/// </summary>
		public DecimalSpecificationType(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public DecimalSpecificationType(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public DecimalSpecificationType(Node node) : base(node)
		{
			SetCollectionParents();
		}


	
		///////////////////////////////////////////////////////////////////////////////
		// AdjustPrefix method
		///////////////////////////////////////////////////////////////////////////////
		public override void AdjustPrefix()
		{
			{
				// The count is read again on every pass. InternalAdjustPrefix is called with true
				// for each DecimalValue child, in index order.
				for (int iDecimalValue = 0; iDecimalValue < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DecimalValue"); ++iDecimalValue)
				{
					System.Xml.XmlNode NewCurNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DecimalValue", iDecimalValue);
					InternalAdjustPrefix(NewCurNode, true);
				}
			}
			{
				// Same pass over the LowerDecimalValue children, run after all DecimalValue
				// children.
				for (int iLowerDecimalValue = 0; iLowerDecimalValue < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerDecimalValue"); ++iLowerDecimalValue)
				{
					System.Xml.XmlNode NewCurNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerDecimalValue", iLowerDecimalValue);
					InternalAdjustPrefix(NewCurNode, true);
				}
			}
			{
				// Same pass over the UpperDecimalValue children, run last.
				for (int iUpperDecimalValue = 0; iUpperDecimalValue < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperDecimalValue"); ++iUpperDecimalValue)
				{
					System.Xml.XmlNode NewCurNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperDecimalValue", iUpperDecimalValue);
					InternalAdjustPrefix(NewCurNode, true);
				}
			}
		}

		// Schema Element and Attribute Name - Localname: DecimalValue, NamespaceURI: http://sap.com/xi/SAPGlobal/Global
		#region DecimalValue extended Accessors
		public int GetDecimalValueMinCount() { return 0; }
		/// <summary>
		/// MinCount 0 and MaxCount 1 describe an optional single element. These are constants, and
		/// AddDecimalValue below does not read them.
		/// </summary>
		public int DecimalValueMinCount { get { return 0; } }
		public int GetDecimalValueMaxCount() { return 1; }
		public int DecimalValueMaxCount { get { return 1; } }
		/// <summary>
		/// Counts the matching child elements in the DOM each time it is called, so it reflects
		/// edits made through any accessor.
		/// </summary>
		public int GetDecimalValueCount() { return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DecimalValue"); }
		public int DecimalValueCount { get { return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DecimalValue"); } }
		public bool HasDecimalValue() { return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DecimalValue"); } 
		/// <summary>
		/// Finds the index-th DecimalValue child and builds a new DecimalValue from its node value.
		/// That constructor then calls Validate.
		/// </summary>
		public DecimalValue GetDecimalValueAt(int index)
		{ 
			return new DecimalValue(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DecimalValue", index))); 
		}
		/// <summary>
		/// Reads index 0 only. Because MinCount is 0, check HasDecimalValue first when the element
		/// may be absent.
		/// </summary>
		public DecimalValue GetDecimalValue()
		{
			return GetDecimalValueAt(0);
		}
		public DecimalValue DecimalValue
		{
			get
			{
				return GetDecimalValueAt(0);
			}
		}
		public void RemoveDecimalValueAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DecimalValue", index);
		}
		/// <summary>
		/// Removes at index 0 until none remain, because each removal shifts the rest down. With
		/// two children the loop runs twice, and then HasDecimalValue returns false.
		/// </summary>
		public void RemoveDecimalValue()
		{
			while (HasDecimalValue())
				RemoveDecimalValueAt(0);
		}
		/// <summary>
		/// Writes newValue.ToString() as the text of a new child. A null newValue throws a
		/// NullReferenceException before AppendDomChild is called.
		/// </summary>
		public void AddDecimalValue(DecimalValue newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DecimalValue", newValue.ToString(), 0);
		}
		/// <summary>
		/// The index is passed together with the element name, matching the numbering that
		/// GetDecimalValueAt uses.
		/// </summary>
		public void InsertDecimalValueAt(DecimalValue newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DecimalValue", index, newValue.ToString());
		}
		/// <summary>
		/// Overwrites the child at index with the string form of newValue.
		/// </summary>
		public void ReplaceDecimalValueAt(DecimalValue newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DecimalValue", index, newValue.ToString());
		}
		#endregion


		// Schema Element and Attribute Name - Localname: LowerDecimalValue, NamespaceURI: http://sap.com/xi/SAPGlobal/Global
		#region LowerDecimalValue extended Accessors
		public int GetLowerDecimalValueMinCount() { return 0; }
		public int LowerDecimalValueMinCount { get { return 0; } }
		public int GetLowerDecimalValueMaxCount() { return 1; }
		public int LowerDecimalValueMaxCount { get { return 1; } }
		public int GetLowerDecimalValueCount() { return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerDecimalValue"); }
		public int LowerDecimalValueCount { get { return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerDecimalValue"); } }
		public bool HasLowerDecimalValue() { return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerDecimalValue"); } 
		/// <summary>
		/// Returns the same DecimalValue wrapper type used for the other two elements, built fresh
		/// from the child's node value on each call.
		/// </summary>
		public DecimalValue GetLowerDecimalValueAt(int index)
		{ 
			return new DecimalValue(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerDecimalValue", index))); 
		}
		public DecimalValue GetLowerDecimalValue()
		{
			return GetLowerDecimalValueAt(0);
		}
		/// <summary>
		/// Reads index 0 only. Guard it with HasLowerDecimalValue when the element may be absent.
		/// </summary>
		public DecimalValue LowerDecimalValue
		{
			get
			{
				return GetLowerDecimalValueAt(0);
			}
		}
		public void RemoveLowerDecimalValueAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerDecimalValue", index);
		}
		/// <summary>
		/// Same shrink-from-the-front loop as RemoveDecimalValue.
		/// </summary>
		public void RemoveLowerDecimalValue()
		{
			while (HasLowerDecimalValue())
				RemoveLowerDecimalValueAt(0);
		}
		/// <summary>
		/// Same as AddDecimalValue except for the element name and the last argument passed to
		/// AppendDomChild.
		/// </summary>
		public void AddLowerDecimalValue(DecimalValue newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerDecimalValue", newValue.ToString(), 1);
		}
		public void InsertLowerDecimalValueAt(DecimalValue newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerDecimalValue", index, newValue.ToString());
		}
		public void ReplaceLowerDecimalValueAt(DecimalValue newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerDecimalValue", index, newValue.ToString());
		}
		#endregion


		// Schema Element and Attribute Name - Localname: UpperDecimalValue, NamespaceURI: http://sap.com/xi/SAPGlobal/Global
		#region UpperDecimalValue extended Accessors
		public int GetUpperDecimalValueMinCount() { return 0; }
		public int UpperDecimalValueMinCount { get { return 0; } }
		public int GetUpperDecimalValueMaxCount() { return 1; }
		public int UpperDecimalValueMaxCount { get { return 1; } }
		public int GetUpperDecimalValueCount() { return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperDecimalValue"); }
		public int UpperDecimalValueCount { get { return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperDecimalValue"); } }
		public bool HasUpperDecimalValue() { return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperDecimalValue"); } 
		/// <summary>
		/// Builds a new DecimalValue from the index-th UpperDecimalValue child on each call.
		/// </summary>
		public DecimalValue GetUpperDecimalValueAt(int index)
		{ 
			return new DecimalValue(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperDecimalValue", index))); 
		}
		public DecimalValue GetUpperDecimalValue()
		{
			return GetUpperDecimalValueAt(0);
		}
		/// <summary>
		/// Reads index 0 only. Guard it with HasUpperDecimalValue when the element may be absent.
		/// </summary>
		public DecimalValue UpperDecimalValue
		{
			get
			{
				return GetUpperDecimalValueAt(0);
			}
		}
		public void RemoveUpperDecimalValueAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperDecimalValue", index);
		}
		/// <summary>
		/// Same shrink-from-the-front loop as RemoveDecimalValue.
		/// </summary>
		public void RemoveUpperDecimalValue()
		{
			while (HasUpperDecimalValue())
				RemoveUpperDecimalValueAt(0);
		}
		/// <summary>
		/// Same as AddDecimalValue except for the element name and the last argument passed to
		/// AppendDomChild.
		/// </summary>
		public void AddUpperDecimalValue(DecimalValue newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperDecimalValue", newValue.ToString(), 2);
		}
		public void InsertUpperDecimalValueAt(DecimalValue newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperDecimalValue", index, newValue.ToString());
		}
		public void ReplaceUpperDecimalValueAt(DecimalValue newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperDecimalValue", index, newValue.ToString());
		}
		#endregion



		///////////////////////////////////////////////////////////////////////////////
		// SetCollectionParents method
		///////////////////////////////////////////////////////////////////////////////
		void SetCollectionParents()
		{
			this.MyDecimalValues.Parent = this;
			this.MyLowerDecimalValues.Parent = this;
			this.MyUpperDecimalValues.Parent = this;
		}

	
		/// <summary>
		/// Holds no items itself. Each GetEnumerator call starts a fresh DecimalValueEnumerator
		/// over the parent's current children.
		/// </summary>
		public class DecimalValueCollection : IEnumerable
		{
			DecimalSpecificationType parent;
			/// <summary>
			/// Write-only. In this file only SetCollectionParents assigns it.
			/// </summary>
			public DecimalSpecificationType Parent { set { parent = value; } }

   			/// <summary>
   			/// This strongly typed overload lets foreach yield DecimalValue directly. The explicit
   			/// IEnumerable version below forwards to it.
   			/// </summary>
   			public DecimalValueEnumerator GetEnumerator()
   			{
      			return new DecimalValueEnumerator(parent);
   			}
			IEnumerator IEnumerable.GetEnumerator()
			{
      			return GetEnumerator();
			}
		} // DecimalValue

		public class DecimalValueEnumerator : IEnumerator
		{
			/// <summary>
			/// Starts at -1 so that the first MoveNext lands on index 0. Reset returns to this
			/// state.
			/// </summary>
			int nIndex;
			DecimalSpecificationType parent;
			public DecimalValueEnumerator(DecimalSpecificationType par)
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
				// Compares against the live count on every call. With one child, the first call
				// gives 0 < 1, which is true, and the second gives 1 < 1, which is false. Adding
				// or removing children mid-loop changes what is visited.
				return(nIndex < parent.DecimalValueCount);
			}
			public DecimalValue Current
			{
				get
				{
					// Rereads the child at nIndex on each access, so two reads of Current return
					// two separate DecimalValue objects.
					return(parent.GetDecimalValueAt(nIndex));
				}
			}
			object IEnumerator.Current	
			{ 
				get
				{
					return(Current);
				} 
			}
		} // DecimalValueEnumerator

		/// <summary>
		/// Same pattern as DecimalValueCollection, over the LowerDecimalValue children.
		/// </summary>
		public class LowerDecimalValueCollection : IEnumerable
		{
			DecimalSpecificationType parent;
			public DecimalSpecificationType Parent { set { parent = value; } }

   			public LowerDecimalValueEnumerator GetEnumerator()
   			{
      			return new LowerDecimalValueEnumerator(parent);
   			}
			IEnumerator IEnumerable.GetEnumerator()
			{
      			return GetEnumerator();
			}
		} // LowerDecimalValue

		public class LowerDecimalValueEnumerator : IEnumerator
		{
			int nIndex;
			DecimalSpecificationType parent;
			public LowerDecimalValueEnumerator(DecimalSpecificationType par)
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
				// The bound is LowerDecimalValueCount, read again at each step.
				return(nIndex < parent.LowerDecimalValueCount);
			}
			public DecimalValue Current
			{
				get
				{
					// Rebuilds the value from the DOM on every read, like
					// DecimalValueEnumerator.Current.
					return(parent.GetLowerDecimalValueAt(nIndex));
				}
			}
			object IEnumerator.Current	
			{ 
				get
				{
					return(Current);
				} 
			}
		} // LowerDecimalValueEnumerator

		/// <summary>
		/// Same pattern as DecimalValueCollection, over the UpperDecimalValue children.
		/// </summary>
		public class UpperDecimalValueCollection : IEnumerable
		{
			DecimalSpecificationType parent;
			public DecimalSpecificationType Parent { set { parent = value; } }

   			public UpperDecimalValueEnumerator GetEnumerator()
   			{
      			return new UpperDecimalValueEnumerator(parent);
   			}
			IEnumerator IEnumerable.GetEnumerator()
			{
      			return GetEnumerator();
			}
		} // UpperDecimalValue

		public class UpperDecimalValueEnumerator : IEnumerator
		{
			int nIndex;
			DecimalSpecificationType parent;
			public UpperDecimalValueEnumerator(DecimalSpecificationType par)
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
				// The bound is UpperDecimalValueCount, read again at each step.
				return(nIndex < parent.UpperDecimalValueCount);
			}
			public DecimalValue Current
			{
				get
				{
					// Rebuilds the value from the DOM on every read, like
					// DecimalValueEnumerator.Current.
					return(parent.GetUpperDecimalValueAt(nIndex));
				}
			}
			object IEnumerator.Current	
			{ 
				get
				{
					return(Current);
				} 
			}
		} // UpperDecimalValueEnumerator

	}
}
