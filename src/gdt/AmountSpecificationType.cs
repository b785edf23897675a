/*
 * Wraps an XML element with three optional child elements, Amount, LowerAmount and UpperAmount,
 * each allowed at most once and each read as an Amount wrapper. All reads and writes go through
 * base-class DOM helpers, given the element name and namespace, so counts and items come from the
 * current XML; nothing here stores them. The constructors tie the three collection fields to this
 * object, so foreach over MyAmounts, MyLowerAmounts or MyUpperAmounts walks the live children.
 * AdjustPrefix visits every child of the three kinds in turn and lets each Amount wrapper continue
 * into its own contents.
 */
using gdt;

namespace gdt {
	public class AmountSpecificationType : Altova.Xml.Node
	{
	    #region Constructors
		/// <summary>
		/// Every constructor variant must end by calling SetCollectionParents, or the collection
		/// fields stay without a parent.
		/// </summary>
		public AmountSpecificationType() 
		{
			SetCollectionParents();
		}
		public AmountSpecificationType(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public AmountSpecificationType(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public AmountSpecificationType(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		#endregion // Constructors
		#region Schema change
		/// <summary>
		/// Handles Amount, then LowerAmount, then UpperAmount. Inside each loop the child is
		/// adjusted first, then wrapped so that its own AdjustPrefix can process the elements
		/// beneath it.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Amount"); ++i)
			{
				System.Xml.XmlNode curNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Amount", i);
				InternalAdjustPrefix(curNode, true);
				// Here Amount names the type, not this class's Amount property: C# resolves a name
				// used after new as a type, even when a member has the same name.
				Amount tmp = new Amount(curNode);
				tmp.AdjustPrefix();
			}
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerAmount"); ++i)
			{
				System.Xml.XmlNode curNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerAmount", i);
				InternalAdjustPrefix(curNode, true);
				Amount tmp = new Amount(curNode);
				tmp.AdjustPrefix();
			}
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperAmount"); ++i)
			{
				System.Xml.XmlNode curNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperAmount", i);
				InternalAdjustPrefix(curNode, true);
				Amount tmp = new Amount(curNode);
				tmp.AdjustPrefix();
			}
		}
		#endregion // Schema change
		#region Amount accessor methods
			/// <summary>
			/// Each of the three elements is bounded 0 to 1, so an empty specification is allowed.
			/// These constants are not checked by any Add or Insert method.
			/// </summary>
			public int GetAmountMinCount()
			{
				return 0;
			}
			public int AmountMinCount
			{
				get
				{
					return 0;
				}
			}
			public int GetAmountMaxCount()
			{
				return 1;
			}
			public int AmountMaxCount
			{
				get
				{
					return 1;
				}
			}
			/// <summary>
			/// Counts the Amount children afresh from the DOM. A value above 1 can occur when the
			/// XML itself holds more than one.
			/// </summary>
			public int GetAmountCount()
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Amount");
			}
			public int AmountCount
			{
				get
				{
					return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Amount");
				}
			}
			/// <summary>
			/// RemoveAmount uses this as its loop test.
			/// </summary>
			public bool HasAmount()
			{
				return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Amount");
			}
			/// <summary>
			/// Each call creates a separate Amount object for the child at that index among Amount
			/// children.
			/// </summary>
			public Amount GetAmountAt(int index)
			{
				return new Amount(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Amount", index));
			}
			/// <summary>
			/// Index 0 is the only position the 0-to-1 bound allows. Since the element may be
			/// absent, HasAmount can be checked first.
			/// </summary>
			public Amount GetAmount()
			{
				return GetAmountAt(0);
			}
			public Amount Amount
			{
				get
				{
					return GetAmountAt(0);
				}
			}
			public void RemoveAmountAt(int index)
			{
				RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Amount", index);
			}
			/// <summary>
			/// Deletes the first Amount child until none remain. With one child the loop runs once;
			/// with none it does nothing.
			/// </summary>
			public void RemoveAmount()
			{
				while (HasAmount())
					RemoveAmountAt(0);
			}
			/// <summary>
			/// Final argument 0. LowerAmount passes 1 and UpperAmount 2, the same order in which
			/// AdjustPrefix and the collections take the three elements.
			/// </summary>
			public void AddAmount(Amount newValue)
			{
				AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "Amount", newValue, 0);
			}
			/// <summary>
			/// Insert and Replace address an index among Amount children, while Add takes none.
			/// </summary>
			public void InsertAmountAt(Amount newValue, int index)
			{
				InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Amount", index, newValue);
			}
			public void ReplaceAmountAt(Amount newValue, int index)
			{
				ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Amount", index, newValue);
			}
		#endregion // Amount accessor methods
		#region LowerAmount accessor methods
			/// <summary>
			/// LowerAmount has the same 0-to-1 bounds as Amount.
			/// </summary>
			public int GetLowerAmountMinCount()
			{
				return 0;
			}
			public int LowerAmountMinCount
			{
				get
				{
					return 0;
				}
			}
			public int GetLowerAmountMaxCount()
			{
				return 1;
			}
			public int LowerAmountMaxCount
			{
				get
				{
					return 1;
				}
			}
			public int GetLowerAmountCount()
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerAmount");
			}
			public int LowerAmountCount
			{
				get
				{
					return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerAmount");
				}
			}
			public bool HasLowerAmount()
			{
				return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerAmount");
			}
			public Amount GetLowerAmountAt(int index)
			{
				return new Amount(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerAmount", index));
			}
			public Amount GetLowerAmount()
			{
				return GetLowerAmountAt(0);
			}
			public Amount LowerAmount
			{
				get
				{
					return GetLowerAmountAt(0);
				}
			}
			public void RemoveLowerAmountAt(int index)
			{
				RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "LowerAmount", index);
			}
			/// <summary>
			/// Same remove-first loop as RemoveAmount, limited to LowerAmount children.
			/// </summary>
			public void RemoveLowerAmount()
			{
				while (HasLowerAmount())
					RemoveLowerAmountAt(0);
			}
			/// <summary>
			/// Final argument 1, between Amount's 0 and UpperAmount's 2.
			/// </summary>
			public void AddLowerAmount(Amount newValue)
			{
				AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "LowerAmount", newValue, 1);
			}
			public void InsertLowerAmountAt(Amount newValue, int index)
			{
				InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "LowerAmount", index, newValue);
			}
			public void ReplaceLowerAmountAt(Amount newValue, int index)
			{
				ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "LowerAmount", index, newValue);
			}
		#endregion // LowerAmount accessor methods
		#region UpperAmount accessor methods
			/// <summary>
			/// UpperAmount also ranges from 0 to 1. LowerAmount and UpperAmount are separate
			/// elements, and nothing here compares their values.
			/// </summary>
			public int GetUpperAmountMinCount()
			{
				return 0;
			}
			public int UpperAmountMinCount
			{
				get
				{
					return 0;
				}
			}
			public int GetUpperAmountMaxCount()
			{
				return 1;
			}
			public int UpperAmountMaxCount
			{
				get
				{
					return 1;
				}
			}
			public int GetUpperAmountCount()
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperAmount");
			}
			public int UpperAmountCount
			{
				get
				{
					return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperAmount");
				}
			}
			public bool HasUpperAmount()
			{
				return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperAmount");
			}
			public Amount GetUpperAmountAt(int index)
			{
				return new Amount(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperAmount", index));
			}
			public Amount GetUpperAmount()
			{
				return GetUpperAmountAt(0);
			}
			public Amount UpperAmount
			{
				get
				{
					return GetUpperAmountAt(0);
				}
			}
			public void RemoveUpperAmountAt(int index)
			{
				RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "UpperAmount", index);
			}
			public void RemoveUpperAmount()
			{
				while (HasUpperAmount())
					RemoveUpperAmountAt(0);
			}
			/// <summary>
			/// Final argument 2, the highest of the three.
			/// </summary>
			public void AddUpperAmount(Amount newValue)
			{
				AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "UpperAmount", newValue, 2);
			}
			public void InsertUpperAmountAt(Amount newValue, int index)
			{
				InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "UpperAmount", index, newValue);
			}
			public void ReplaceUpperAmountAt(Amount newValue, int index)
			{
				ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "UpperAmount", index, newValue);
			}
		#endregion // UpperAmount accessor methods
		#region Collections
		/// <summary>
		/// Called by every constructor after the field initializers have created the three
		/// collections. Skipping it leaves each collection's parent null, and MoveNext would then
		/// throw a NullReferenceException.
		/// </summary>
		private void SetCollectionParents()
		{
			MyAmounts.Parent = this;
			MyLowerAmounts.Parent = this;
			MyUpperAmounts.Parent = this;
		}
		/// <summary>
		/// Holds only a reference to the owner; items are fetched from the DOM while enumerating.
		/// </summary>
		public AmountCollection MyAmounts = new AmountCollection();
		public class AmountCollection : System.Collections.IEnumerable
		{
			private AmountSpecificationType parent;
			public AmountSpecificationType Parent
			{
				set { parent = value; }
			}
			/// <summary>
			/// Returns a new enumerator on each call, positioned before the first Amount child.
			/// </summary>
			public AmountEnumerator GetEnumerator()
			{
				return new AmountEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// Index-based walk over Amount children. Reading Current before the first MoveNext, or
		/// after one returns false, asks for an index outside the children.
		/// </summary>
		public class AmountEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private AmountSpecificationType parent;
			public AmountEnumerator(AmountSpecificationType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The increment happens before the test. With no Amount child, the first call compares
			/// 0 &lt; 0 and returns false, so foreach never reads Current.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.AmountCount);
			}
			public Amount Current
			{
				get { return(parent.GetAmountAt(nIndex)); }
			}
			
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}
		/// <summary>
		/// Enumerable view of LowerAmount children, wired the same way as MyAmounts.
		/// </summary>
		public LowerAmountCollection MyLowerAmounts = new LowerAmountCollection();
		public class LowerAmountCollection : System.Collections.IEnumerable
		{
			private AmountSpecificationType parent;
			public AmountSpecificationType Parent
			{
				set { parent = value; }
			}
			public LowerAmountEnumerator GetEnumerator()
			{
				return new LowerAmountEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class LowerAmountEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private AmountSpecificationType parent;
			public LowerAmountEnumerator(AmountSpecificationType par)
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
				// The count is re-read on every step, so children added or removed during
				// iteration change where the loop stops.
				return(nIndex < parent.LowerAmountCount);
			}
			public Amount Current
			{
				get { return(parent.GetLowerAmountAt(nIndex)); }
			}
			
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}
		/// <summary>
		/// Enumerable view of UpperAmount children, again holding only the owner.
		/// </summary>
		public UpperAmountCollection MyUpperAmounts = new UpperAmountCollection();
		public class UpperAmountCollection : System.Collections.IEnumerable
		{
			private AmountSpecificationType parent;
			public AmountSpecificationType Parent
			{
				set { parent = value; }
			}
			public UpperAmountEnumerator GetEnumerator()
			{
				return new UpperAmountEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class UpperAmountEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private AmountSpecificationType parent;
			public UpperAmountEnumerator(AmountSpecificationType par)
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
				return(nIndex < parent.UpperAmountCount);
			}
			public Amount Current
			{
				// Returns a new Amount wrapper for the current index each time it is read.
				get { return(parent.GetUpperAmountAt(nIndex)); }
			}
			
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}
		#endregion // Collections
	}
}
