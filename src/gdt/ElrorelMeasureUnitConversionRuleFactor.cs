/*
 * Wraps one XML element in a fixed namespace and gives typed access to its two child element
 * kinds: an ID read as SchemaString and a Value read as gdt.FloatValue. Each count, read, add,
 * insert, replace and remove call goes straight to the base Altova.Xml.Node DOM helpers with the
 * namespace and local name, so no child values are held in fields here and results follow the
 * current tree. The nested collection and enumerator classes let foreach walk each child kind by
 * index through those same accessors. Each constructor wires the collections to this instance
 * before anything can enumerate them.
 */
using Altova.Types;

namespace gdt
{
	///<summary>
	/// This class is a partial mapping for the global complex type, ElrorelMeasureUnitConversionRuleFactor
	///</summary>
	public class ElrorelMeasureUnitConversionRuleFactor : Altova.Xml.Node
	{
		#region Constructors

        /// <summary>
        /// The four constructors differ only in what the base node is built from. Each then calls
        /// SetCollectionParents, so enumeration works whichever one is used.
        /// </summary>
        public ElrorelMeasureUnitConversionRuleFactor() : base()
        {
			SetCollectionParents();
		}

        public ElrorelMeasureUnitConversionRuleFactor( System.Xml.XmlDocument doc ) : base( doc )
        {
			SetCollectionParents();
        }

		public ElrorelMeasureUnitConversionRuleFactor( System.Xml.XmlNode node ) : base( node )
        {
			SetCollectionParents();
		}

		public ElrorelMeasureUnitConversionRuleFactor( Altova.Xml.Node node ) : base(node)
		{
			SetCollectionParents();
		}
		#endregion // Constructors

		/// <summary>
		/// Walks the ID children and then the Value children, passing each element to
		/// InternalAdjustPrefix. The child count is re-read on every pass of each loop.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (int i0=0; i0 < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorID"); i0++)
			{
				System.Xml.XmlNode curNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorID", i0);
				InternalAdjustPrefix(curNode, true);
			}
			for (int i0=0; i0 < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorValue"); i0++)
			{
				System.Xml.XmlNode curNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorValue", i0);
				InternalAdjustPrefix(curNode, true);
			}
		}
		///<summary>
		/// MinCount restriction for ElrorelMeasureUnitConversionRuleFactorID
		///</summary>
		public int GetElrorelMeasureUnitConversionRuleFactorIDMinCount()
		{
			// The schema limits are fixed constants: exactly one ID, from MinCount 1 and MaxCount
			// 1. This class only reports them, so callers compare them with the Count accessors.
			return 1;
		}
		///<summary>
		/// MinCount restriction for ElrorelMeasureUnitConversionRuleFactorID
		///</summary>
		public int ElrorelMeasureUnitConversionRuleFactorIDMinCount
		{
			get
			{
				return 1;
			}
		}
		///<summary>
		/// MaxCount restriction for ElrorelMeasureUnitConversionRuleFactorID
		///</summary>
		public int GetElrorelMeasureUnitConversionRuleFactorIDMaxCount()
		{
			return 1;
		}
		///<summary>
		/// MaxCount restriction for ElrorelMeasureUnitConversionRuleFactorID
		///</summary>
		public int ElrorelMeasureUnitConversionRuleFactorIDMaxCount
		{
			get
			{
				return 1;
			}
		}
		///<summary>
		/// Count accessor for ElrorelMeasureUnitConversionRuleFactorID
		///</summary>
		public int GetElrorelMeasureUnitConversionRuleFactorIDCount()
		{
			// Counts matching child elements in the DOM on each call, so the result changes as
			// soon as children are added or removed.
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorID");
		}
		///<summary>
		/// Count accessor for ElrorelMeasureUnitConversionRuleFactorID
		///</summary>
		public int ElrorelMeasureUnitConversionRuleFactorIDCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorID");
			}
		}
		///<summary>
		/// Check existence of ElrorelMeasureUnitConversionRuleFactorID
		///</summary>
		public bool HasElrorelMeasureUnitConversionRuleFactorID()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorID");
		}
		///<summary>
		/// Indexed accessor for ElrorelMeasureUnitConversionRuleFactorID
		///</summary>
		public Altova.Types.SchemaString GetElrorelMeasureUnitConversionRuleFactorIDAt(int index)
		{
			// Finds the index-th ID child, reads its text with GetDomNodeValue and wraps it in a
			// new SchemaString. The index counts ID elements only, starting at 0.
			return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorID", index)));
		}
		///<summary>
		/// Non-Indexed accessor for ElrorelMeasureUnitConversionRuleFactorID
		///</summary>
		public Altova.Types.SchemaString GetElrorelMeasureUnitConversionRuleFactorID()
		{
			// Reads the first ID child, at index 0. On an element that may lack one, check
			// HasElrorelMeasureUnitConversionRuleFactorID first.
			return GetElrorelMeasureUnitConversionRuleFactorIDAt(0);
		}
		///<summary>
		/// Non-Indexed accessor for ElrorelMeasureUnitConversionRuleFactorID
		///</summary>
		public Altova.Types.SchemaString ElrorelMeasureUnitConversionRuleFactorID
		{
			get
			{
				// Does the same index-0 read as GetElrorelMeasureUnitConversionRuleFactorID, so
				// the same existence check applies.
				return GetElrorelMeasureUnitConversionRuleFactorIDAt(0);
			}
		}
		///<summary>
		/// Indexed Remove for ElrorelMeasureUnitConversionRuleFactorID
		///</summary>
		public void RemoveElrorelMeasureUnitConversionRuleFactorIDAt(int index)
		{
			// Removes one ID child by its position among ID children, and later ones move down by
			// one.
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorID", index);
		}
		///<summary>
		/// Non-Indexed Remove for ElrorelMeasureUnitConversionRuleFactorID
		///</summary>
		public void RemoveElrorelMeasureUnitConversionRuleFactorID()
		{
			// Removing at index 0 until HasElrorelMeasureUnitConversionRuleFactorID is false
			// clears every ID child, and with none present the body never runs. For example, with
			// two IDs the first pass removes index 0, the second removes the one that moved to
			// index 0, and then the check fails.
			while (HasElrorelMeasureUnitConversionRuleFactorID()) {
				RemoveElrorelMeasureUnitConversionRuleFactorIDAt(0);
			}
		}
		///<summary>
		/// Add for ElrorelMeasureUnitConversionRuleFactorID
		///</summary>
		public void AddElrorelMeasureUnitConversionRuleFactorID(Altova.Types.SchemaString newValue)
		{
			// Appends a new ID element holding newValue's string form. newValue must not be null,
			// since ToString is called on it.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorID", newValue.ToString(), 0);
		}
		///<summary>
		/// Insert for ElrorelMeasureUnitConversionRuleFactorID
		///</summary>
		public void InsertElrorelMeasureUnitConversionRuleFactorIDAt(Altova.Types.SchemaString newValue, int index)
		{
			// Places the new ID element at position index among ID children, using newValue's
			// string form.
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorID", index, newValue.ToString());
		}
		///<summary>
		/// Replace for ElrorelMeasureUnitConversionRuleFactorID
		///</summary>
		public void ReplaceElrorelMeasureUnitConversionRuleFactorIDAt(Altova.Types.SchemaString newValue, int index)
		{
			// Overwrites the ID child at index with newValue's string form instead of adding one,
			// so the ID count stays the same.
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorID", index, newValue.ToString());
		}
		///<summary>
		/// MinCount restriction for ElrorelMeasureUnitConversionRuleFactorValue
		///</summary>
		public int GetElrorelMeasureUnitConversionRuleFactorValueMinCount()
		{
			// The Value child has the same fixed limits as the ID: MinCount 1 and MaxCount 1.
			return 1;
		}
		///<summary>
		/// MinCount restriction for ElrorelMeasureUnitConversionRuleFactorValue
		///</summary>
		public int ElrorelMeasureUnitConversionRuleFactorValueMinCount
		{
			get
			{
				return 1;
			}
		}
		///<summary>
		/// MaxCount restriction for ElrorelMeasureUnitConversionRuleFactorValue
		///</summary>
		public int GetElrorelMeasureUnitConversionRuleFactorValueMaxCount()
		{
			return 1;
		}
		///<summary>
		/// MaxCount restriction for ElrorelMeasureUnitConversionRuleFactorValue
		///</summary>
		public int ElrorelMeasureUnitConversionRuleFactorValueMaxCount
		{
			get
			{
				return 1;
			}
		}
		///<summary>
		/// Count accessor for ElrorelMeasureUnitConversionRuleFactorValue
		///</summary>
		public int GetElrorelMeasureUnitConversionRuleFactorValueCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorValue");
		}
		///<summary>
		/// Count accessor for ElrorelMeasureUnitConversionRuleFactorValue
		///</summary>
		public int ElrorelMeasureUnitConversionRuleFactorValueCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorValue");
			}
		}
		///<summary>
		/// Check existence of ElrorelMeasureUnitConversionRuleFactorValue
		///</summary>
		public bool HasElrorelMeasureUnitConversionRuleFactorValue()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorValue");
		}
		///<summary>
		/// Indexed accessor for ElrorelMeasureUnitConversionRuleFactorValue
		///</summary>
		public gdt.FloatValue GetElrorelMeasureUnitConversionRuleFactorValueAt(int index)
		{
			// Reads the text of the index-th Value child and passes it to the gdt.FloatValue
			// constructor, so how that text is interpreted is up to FloatValue.
			return new gdt.FloatValue(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorValue", index)));
		}
		///<summary>
		/// Non-Indexed accessor for ElrorelMeasureUnitConversionRuleFactorValue
		///</summary>
		public gdt.FloatValue GetElrorelMeasureUnitConversionRuleFactorValue()
		{
			// Index 0 is the only Value slot the limits allow. Check
			// HasElrorelMeasureUnitConversionRuleFactorValue first when the element may lack one.
			return GetElrorelMeasureUnitConversionRuleFactorValueAt(0);
		}
		///<summary>
		/// Non-Indexed accessor for ElrorelMeasureUnitConversionRuleFactorValue
		///</summary>
		public gdt.FloatValue ElrorelMeasureUnitConversionRuleFactorValue
		{
			get
			{
				return GetElrorelMeasureUnitConversionRuleFactorValueAt(0);
			}
		}
		///<summary>
		/// Indexed Remove for ElrorelMeasureUnitConversionRuleFactorValue
		///</summary>
		public void RemoveElrorelMeasureUnitConversionRuleFactorValueAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorValue", index);
		}
		///<summary>
		/// Non-Indexed Remove for ElrorelMeasureUnitConversionRuleFactorValue
		///</summary>
		public void RemoveElrorelMeasureUnitConversionRuleFactorValue()
		{
			// Clears every Value child the same way the ID remove does, with one index-0 removal
			// per pass until none is found.
			while (HasElrorelMeasureUnitConversionRuleFactorValue()) {
				RemoveElrorelMeasureUnitConversionRuleFactorValueAt(0);
			}
		}
		///<summary>
		/// Add for ElrorelMeasureUnitConversionRuleFactorValue
		///</summary>
		public void AddElrorelMeasureUnitConversionRuleFactorValue(gdt.FloatValue newValue)
		{
			// newValue must not be null, because its ToString supplies the text of the appended
			// element.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorValue", newValue.ToString(), 1);
		}
		///<summary>
		/// Insert for ElrorelMeasureUnitConversionRuleFactorValue
		///</summary>
		public void InsertElrorelMeasureUnitConversionRuleFactorValueAt(gdt.FloatValue newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorValue", index, newValue.ToString());
		}
		///<summary>
		/// Replace for ElrorelMeasureUnitConversionRuleFactorValue
		///</summary>
		public void ReplaceElrorelMeasureUnitConversionRuleFactorValueAt(gdt.FloatValue newValue, int index)
		{
			// Replaces the Value child in place at index, where index counts only Value children.
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitConversionRuleFactorValue", index, newValue.ToString());
		}
		#region Collection Parents
		/// <summary>
		/// Runs from every constructor. The collection fields are created by their initializers
		/// before any constructor body runs, so both exist when their Parent is set here.
		/// </summary>
		private void SetCollectionParents()
		{
			// If the parent were left unset, it would reach the enumerator as null, and the first
			// MoveNext would throw NullReferenceException.
			MyElrorelMeasureUnitConversionRuleFactorIDs.Parent = this;
			MyElrorelMeasureUnitConversionRuleFactorValues.Parent = this;
		}
        /// <summary>
        /// Holds only a back reference to the owning element and no items of its own. Each
        /// enumeration reads the live ID children through that owner.
        /// </summary>
        public class ElrorelMeasureUnitConversionRuleFactorIDCollection : System.Collections.IEnumerable
        {
        	ElrorelMeasureUnitConversionRuleFactor parent;
			/// <summary>
			/// The property is set-only, so outside code can rewire a collection but cannot read
			/// its parent back through it.
			/// </summary>
			public ElrorelMeasureUnitConversionRuleFactor Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// foreach binds to this public typed method, so loops over
			/// MyElrorelMeasureUnitConversionRuleFactorIDs get SchemaString items without casts. The
			/// explicit interface version below serves non-generic callers.
			/// </summary>
			public ElrorelMeasureUnitConversionRuleFactorIDEnumerator GetEnumerator()
			{
				return new ElrorelMeasureUnitConversionRuleFactorIDEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

        }

		/// <summary>
		/// Walks ID children by position, calling back into the owning element for the count and
		/// each item instead of taking a snapshot.
		/// </summary>
		public class ElrorelMeasureUnitConversionRuleFactorIDEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
        	ElrorelMeasureUnitConversionRuleFactor parent;
			public ElrorelMeasureUnitConversionRuleFactorIDEnumerator(ElrorelMeasureUnitConversionRuleFactor par)
			{
				parent = par;
				// Starting at -1 follows the IEnumerator contract: the first MoveNext moves to
				// index 0 before Current is read.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The count is re-read on every step. For example, with one ID child the first call
			/// moves from -1 to 0 and returns 0 &lt; 1, true, and the second moves to 1 and returns
			/// false. Removing children during a loop therefore shortens it.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.ElrorelMeasureUnitConversionRuleFactorIDCount);
			}
			public Altova.Types.SchemaString Current
			{
				get
				{
					// Builds a new SchemaString for the current index on every read. Reading
					// before the first MoveNext, or after it returns false, asks for an index that
					// has no ID child.
					return(parent.GetElrorelMeasureUnitConversionRuleFactorIDAt(nIndex));
				}
			}
			/// <summary>
			/// Non-generic callers get the same value typed as object.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
        /// <summary>
        /// Mirrors the ID collection for Value children, with the same back reference set by
        /// SetCollectionParents.
        /// </summary>
        public class ElrorelMeasureUnitConversionRuleFactorValueCollection : System.Collections.IEnumerable
        {
        	ElrorelMeasureUnitConversionRuleFactor parent;
			public ElrorelMeasureUnitConversionRuleFactor Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// foreach binds to this typed method, so loop items are gdt.FloatValue without a cast.
			/// </summary>
			public ElrorelMeasureUnitConversionRuleFactorValueEnumerator GetEnumerator()
			{
				return new ElrorelMeasureUnitConversionRuleFactorValueEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

        }

		/// <summary>
		/// Performs the same index walk as the ID enumerator, but over Value children.
		/// </summary>
		public class ElrorelMeasureUnitConversionRuleFactorValueEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
        	ElrorelMeasureUnitConversionRuleFactor parent;
			public ElrorelMeasureUnitConversionRuleFactorValueEnumerator(ElrorelMeasureUnitConversionRuleFactor par)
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
				// Re-reads the Value count on every step, so the walk ends at the live number of
				// Value children.
				return(nIndex < parent.ElrorelMeasureUnitConversionRuleFactorValueCount);
			}
			/// <summary>
			/// Each read constructs a new FloatValue from the Value child at the current index.
			/// </summary>
			public gdt.FloatValue Current
			{
				get
				{
					return(parent.GetElrorelMeasureUnitConversionRuleFactorValueAt(nIndex));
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
		public ElrorelMeasureUnitConversionRuleFactorIDCollection MyElrorelMeasureUnitConversionRuleFactorIDs = new ElrorelMeasureUnitConversionRuleFactorIDCollection();
		/// <summary>
		/// Both collection fields are public and assignable. A collection assigned after
		/// construction has no Parent until one is set by hand, because SetCollectionParents has
		/// already run.
		/// </summary>
		public ElrorelMeasureUnitConversionRuleFactorValueCollection MyElrorelMeasureUnitConversionRuleFactorValues = new ElrorelMeasureUnitConversionRuleFactorValueCollection();
		#endregion
	}
}
