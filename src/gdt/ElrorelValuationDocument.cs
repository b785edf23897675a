/*
 * Exposes the ElrorelPropertyValuation child elements of a node in the Global namespace by index;
 * each read returns a new PropertyValuation over the matching DOM element. Counts, lookups and
 * edits all go straight to the live DOM through Altova.Xml.Node helpers, and
 * MyElrorelPropertyValuations supports foreach over the same elements. AdjustPrefix walks every
 * such element and then lets its PropertyValuation wrapper adjust what it holds.
 */
using System.Xml;
using Altova.Types;

namespace gdt
{
	/// <summary>
	/// Wraps a document holding any number of ElrorelPropertyValuation elements, each exposed
	/// through a PropertyValuation wrapper over its DOM node.
	/// </summary>
	public class ElrorelValuationDocument : Altova.Xml.Node
	{
		#region Constructors

		public ElrorelValuationDocument()
		{
			// Links MyElrorelPropertyValuations to this node. Without it, the collection's
			// enumerator has a null parent.
			SetCollectionParents();
		}
		
		public ElrorelValuationDocument(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		
		public ElrorelValuationDocument(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		
		public ElrorelValuationDocument(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		

		#endregion // Constructors

		#region Public methods

		/// <summary>
		/// Each element is adjusted here and then passed to a temporary PropertyValuation, whose
		/// own AdjustPrefix handles the content beneath it.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelPropertyValuation"); i++)
			{
				XmlNode vNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelPropertyValuation", i);
				InternalAdjustPrefix(vNode, true);
				new PropertyValuation(vNode).AdjustPrefix();
			}
		}

		#endregion // Public methods

		#region Occurrence range methods

		/// <summary>
		/// Zero to unbounded occurrences; int.MaxValue serves as the upper limit, and no add or
		/// insert method checks it.
		/// </summary>
		public int GetElrorelPropertyValuationMinCount()
		{
			return 0;
		}
		public int ElrorelPropertyValuationMinCount
		{
			get
			{
				return 0;
			}
		}
		public int GetElrorelPropertyValuationMaxCount()
		{
			return int.MaxValue;
		}
		public int ElrorelPropertyValuationMaxCount
		{
			get
			{
				return int.MaxValue;
			}
		}
		public int GetElrorelPropertyValuationCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelPropertyValuation");
		}
		public int ElrorelPropertyValuationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelPropertyValuation");
			}
		}
		public bool HasElrorelPropertyValuation()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelPropertyValuation");
		}
		/// <summary>
		/// Passes the matching element node itself to a new PropertyValuation, whereas the
		/// attribute getters in the other classes pass only text.
		/// </summary>
		public PropertyValuation GetElrorelPropertyValuationAt(int index)
		{
			return new PropertyValuation(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelPropertyValuation", index));
		}
		public PropertyValuation GetElrorelPropertyValuation()
		{
			return GetElrorelPropertyValuationAt(0);
		}
		public PropertyValuation ElrorelPropertyValuation
		{
			get
			{
				return GetElrorelPropertyValuationAt(0);
			}
		}
		public void RemoveElrorelPropertyValuationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelPropertyValuation", index);
		}
		/// <summary>
		/// Removes index 0 again and again until HasElrorelPropertyValuation is false, so it clears
		/// every element however many there are, and does nothing when there are none.
		/// </summary>
		public void RemoveElrorelPropertyValuation()
		{
			while (HasElrorelPropertyValuation())
				RemoveElrorelPropertyValuationAt(0);
		}		
		/// <summary>
		/// Element counterpart of AppendDomChild: the PropertyValuation is passed as a node, not
		/// turned into a string with ToString().
		/// </summary>
		public void AddElrorelPropertyValuation(PropertyValuation newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ElrorelPropertyValuation", newValue, 0);
		}
		public void InsertElrorelPropertyValuationAt(PropertyValuation newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ElrorelPropertyValuation", index, newValue);
		}
		public void ReplaceElrorelPropertyValuationAt(PropertyValuation newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ElrorelPropertyValuation", index, newValue);
		}
		public class ElrorelPropertyValuationCollection : System.Collections.IEnumerable
		{
			ElrorelValuationDocument parent;
			public ElrorelValuationDocument Parent
			{
				set
				{
					parent = value;
				}
			}
			public ElrorelPropertyValuationEnumerator GetEnumerator()
			{
				return new ElrorelPropertyValuationEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Reads ElrorelPropertyValuationCount again on every MoveNext and builds Current through
		/// GetElrorelPropertyValuationAt, so iteration follows the live element list. Starting at
		/// -1 makes the first MoveNext select index 0.
		/// </summary>
		public class ElrorelPropertyValuationEnumerator : System.Collections.IEnumerator
		{
			ElrorelValuationDocument parent;
			int nIndex;
			
			public ElrorelPropertyValuationEnumerator(ElrorelValuationDocument par)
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
				return(nIndex < parent.ElrorelPropertyValuationCount);
			}
			
			public PropertyValuation Current
			{
				get
				{
					return(parent.GetElrorelPropertyValuationAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		
		#endregion // Occurrence range methods

		/// <summary>
		/// Created by its initializer before any constructor body runs, which lets
		/// SetCollectionParents assign its parent.
		/// </summary>
		public ElrorelPropertyValuationCollection MyElrorelPropertyValuations = new ElrorelPropertyValuationCollection();

		#region Helper methods

		private void SetCollectionParents()
		{
			MyElrorelPropertyValuations.Parent = this;
		}

		#endregion // Helper methods

	}
}
