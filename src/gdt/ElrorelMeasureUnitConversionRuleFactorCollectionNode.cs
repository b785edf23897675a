using Altova.Types;

namespace gdt
{
	///<summary>
	/// A node wrapper for the element ElrorelMeasureUnitConversionRuleFactorCollectionNode; contains similarly named collections for
	/// each child element type
	///</summary>
	public class ElrorelMeasureUnitConversionRuleFactorCollectionNode : Altova.Xml.Node
	{
		#region Constructors

        public ElrorelMeasureUnitConversionRuleFactorCollectionNode() : base()
        {
			SetCollectionParents();
		}

        public ElrorelMeasureUnitConversionRuleFactorCollectionNode( System.Xml.XmlDocument doc ) : base( doc )
        {
			SetCollectionParents();
        }

		public ElrorelMeasureUnitConversionRuleFactorCollectionNode( System.Xml.XmlNode node ) : base( node )
        {
			SetCollectionParents();
		}

		public ElrorelMeasureUnitConversionRuleFactorCollectionNode( Altova.Xml.Node node ) : base(node)
		{
			SetCollectionParents();
		}
		#endregion // Constructors

		public override void AdjustPrefix()
		{
			// Adjusts each record element itself and then, through a temporary wrapper, the ID and
			// value children inside it. Dropping the inner call would leave the nested elements
			// unadjusted.
			for (int i0=0; i0 < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactor"); i0++)
			{
				System.Xml.XmlNode curNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactor", i0);
				InternalAdjustPrefix(curNode, true);
				new ElrorelMeasureUnitConversionRuleFactor(curNode).AdjustPrefix();
			}
		}
		///<summary>
		/// MinCount restriction for ElrorelMeasureUnitConversionRuleFactor
		///</summary>
		public int GetElrorelMeasureUnitConversionRuleFactorMinCount()
		{
			return 0;
		}
		///<summary>
		/// MinCount restriction for ElrorelMeasureUnitConversionRuleFactor
		///</summary>
		public int ElrorelMeasureUnitConversionRuleFactorMinCount
		{
			get
			{
				return 0;
			}
		}
		///<summary>
		/// MaxCount restriction for ElrorelMeasureUnitConversionRuleFactor
		///</summary>
		public int GetElrorelMeasureUnitConversionRuleFactorMaxCount()
		{
			// Together with a min count of 0, this makes the list
			// optional and in effect unbounded.
			return int.MaxValue;
		}
		///<summary>
		/// MaxCount restriction for ElrorelMeasureUnitConversionRuleFactor
		///</summary>
		public int ElrorelMeasureUnitConversionRuleFactorMaxCount
		{
			get
			{
				return int.MaxValue;
			}
		}
		///<summary>
		/// Count accessor for ElrorelMeasureUnitConversionRuleFactor
		///</summary>
		public int GetElrorelMeasureUnitConversionRuleFactorCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactor");
		}
		///<summary>
		/// Count accessor for ElrorelMeasureUnitConversionRuleFactor
		///</summary>
		public int ElrorelMeasureUnitConversionRuleFactorCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactor");
			}
		}
		///<summary>
		/// Check existence of ElrorelMeasureUnitConversionRuleFactor
		///</summary>
		public bool HasElrorelMeasureUnitConversionRuleFactor()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactor");
		}
		///<summary>
		/// Indexed accessor for ElrorelMeasureUnitConversionRuleFactor
		///</summary>
		public ElrorelMeasureUnitConversionRuleFactor GetElrorelMeasureUnitConversionRuleFactorAt(int index)
		{
			// A new wrapper object is created on every call, so two calls for the same index never
			// return the same reference. Compare records by content, not identity.
			return new ElrorelMeasureUnitConversionRuleFactor(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactor", index));
		}
		///<summary>
		/// Non-Indexed accessor for ElrorelMeasureUnitConversionRuleFactor
		///</summary>
		public ElrorelMeasureUnitConversionRuleFactor GetElrorelMeasureUnitConversionRuleFactor()
		{
			// Returns the first record. The list may legally be empty, so check
			// HasElrorelMeasureUnitConversionRuleFactor before relying on this.
			return GetElrorelMeasureUnitConversionRuleFactorAt(0);
		}
		///<summary>
		/// Non-Indexed accessor for ElrorelMeasureUnitConversionRuleFactor
		///</summary>
		public ElrorelMeasureUnitConversionRuleFactor ElrorelMeasureUnitConversionRuleFactor
		{
			get
			{
				return GetElrorelMeasureUnitConversionRuleFactorAt(0);
			}
		}
		///<summary>
		/// Indexed Remove for ElrorelMeasureUnitConversionRuleFactor
		///</summary>
		public void RemoveElrorelMeasureUnitConversionRuleFactorAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactor", index);
		}
		///<summary>
		/// Non-Indexed Remove for ElrorelMeasureUnitConversionRuleFactor
		///</summary>
		public void RemoveElrorelMeasureUnitConversionRuleFactor()
		{
			// Removes at index 0 until none remain, since each removal shifts the rest down. On an
			// empty list it does nothing.
			while (HasElrorelMeasureUnitConversionRuleFactor()) {
				RemoveElrorelMeasureUnitConversionRuleFactorAt(0);
			}
		}
		///<summary>
		/// Add for ElrorelMeasureUnitConversionRuleFactor
		///</summary>
		public void AddElrorelMeasureUnitConversionRuleFactor(ElrorelMeasureUnitConversionRuleFactor newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactor", newValue, 0);
		}
		///<summary>
		/// Insert for ElrorelMeasureUnitConversionRuleFactor
		///</summary>
		public void InsertElrorelMeasureUnitConversionRuleFactorAt(ElrorelMeasureUnitConversionRuleFactor newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactor", index, newValue);
		}
		///<summary>
		/// Replace for ElrorelMeasureUnitConversionRuleFactor
		///</summary>
		public void ReplaceElrorelMeasureUnitConversionRuleFactorAt(ElrorelMeasureUnitConversionRuleFactor newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactor", index, newValue);
		}
		#region Collection Parents
		/// <summary>
		/// Called from every constructor after the field initializer has created the collection.
		/// Without it the enumerator's parent is null and the first MoveNext throws
		/// NullReferenceException.
		/// </summary>
		private void SetCollectionParents()
		{
			MyElrorelMeasureUnitConversionRuleFactors.Parent = this;
		}
        public class ElrorelMeasureUnitConversionRuleFactorCollection : System.Collections.IEnumerable
        {
        	ElrorelMeasureUnitConversionRuleFactorCollectionNode parent;
			public ElrorelMeasureUnitConversionRuleFactorCollectionNode Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// foreach binds to this typed method, so loop items are
			/// ElrorelMeasureUnitConversionRuleFactor without a cast.
			/// </summary>
			public ElrorelMeasureUnitConversionRuleFactorEnumerator GetEnumerator()
			{
				return new ElrorelMeasureUnitConversionRuleFactorEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

        }

		public class ElrorelMeasureUnitConversionRuleFactorEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
        	ElrorelMeasureUnitConversionRuleFactorCollectionNode parent;
			public ElrorelMeasureUnitConversionRuleFactorEnumerator(ElrorelMeasureUnitConversionRuleFactorCollectionNode par)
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
				// Count is re-read on each step, so records added or removed during a foreach move
				// the end point. Removing the current record makes the next one be skipped.
				nIndex++;
				return(nIndex < parent.ElrorelMeasureUnitConversionRuleFactorCount);
			}
			public ElrorelMeasureUnitConversionRuleFactor Current
			{
				get
				{
					return(parent.GetElrorelMeasureUnitConversionRuleFactorAt(nIndex));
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
		//type-specific collections
		public ElrorelMeasureUnitConversionRuleFactorCollection MyElrorelMeasureUnitConversionRuleFactors = new ElrorelMeasureUnitConversionRuleFactorCollection();
		#endregion
	}
}
