/*
 * Wraps an XML element that holds two child elements in a fixed namespace, FunctionalModel and
 * IsViewOf, each read and written as a PropertyDefinitionClassReference. Every accessor goes to
 * the underlying DOM through base-class helpers, and nothing in this class caches children, so
 * counts and items reflect the current XML. Each constructor first links the two collection fields
 * back to this object, which is what lets foreach over MyFunctionalModels or MyIsViewOfs reach the
 * live children. AdjustPrefix walks both child lists and hands each child to its own wrapper, so
 * the adjustment carries down the tree.
 */
using gdt;

namespace gdt {
	public class APosterioryViewOfType : Altova.Xml.Node
	{
	    #region Constructors
		/// <summary>
		/// Each constructor variant ends in the same call, and any new constructor must also call
		/// SetCollectionParents.
		/// </summary>
		public APosterioryViewOfType() 
		{
			SetCollectionParents();
		}
		public APosterioryViewOfType(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public APosterioryViewOfType(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public APosterioryViewOfType(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		#endregion // Constructors
		#region Schema change
		public override void AdjustPrefix()
		{
			// The count is re-read on every pass. Each child is first adjusted itself, then
			// wrapped so that its own AdjustPrefix handles its descendants.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FunctionalModel"); ++i)
			{
				System.Xml.XmlNode curNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FunctionalModel", i);
				InternalAdjustPrefix(curNode, true);
				PropertyDefinitionClassReference tmp = new PropertyDefinitionClassReference(curNode);
				tmp.AdjustPrefix();
			}
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IsViewOf"); ++i)
			{
				System.Xml.XmlNode curNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IsViewOf", i);
				InternalAdjustPrefix(curNode, true);
				PropertyDefinitionClassReference tmp = new PropertyDefinitionClassReference(curNode);
				tmp.AdjustPrefix();
			}
		}
		#endregion // Schema change
		#region FunctionalModel accessor methods
			/// <summary>
			/// Min and max are both the constant 1, so the element is expected exactly once. No
			/// method here checks them, and AddFunctionalModel appends whatever the current count
			/// is.
			/// </summary>
			public int GetFunctionalModelMinCount()
			{
				return 1;
			}
			public int FunctionalModelMinCount
			{
				get
				{
					return 1;
				}
			}
			public int GetFunctionalModelMaxCount()
			{
				return 1;
			}
			public int FunctionalModelMaxCount
			{
				get
				{
					return 1;
				}
			}
			/// <summary>
			/// Counts the matching children in the DOM on each call, so the result can be 0, or
			/// more than 1 when the XML holds extra copies.
			/// </summary>
			public int GetFunctionalModelCount()
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FunctionalModel");
			}
			public int FunctionalModelCount
			{
				get
				{
					return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FunctionalModel");
				}
			}
			public bool HasFunctionalModel()
			{
				return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FunctionalModel");
			}
			/// <summary>
			/// Returns a new wrapper object on each call. The index counts FunctionalModel children
			/// only, the same set GetFunctionalModelCount counts.
			/// </summary>
			public PropertyDefinitionClassReference GetFunctionalModelAt(int index)
			{
				return new PropertyDefinitionClassReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FunctionalModel", index));
			}
			/// <summary>
			/// Shorthand for index 0, the single position the 1-to-1 bound allows.
			/// </summary>
			public PropertyDefinitionClassReference GetFunctionalModel()
			{
				return GetFunctionalModelAt(0);
			}
			public PropertyDefinitionClassReference FunctionalModel
			{
				get
				{
					return GetFunctionalModelAt(0);
				}
			}
			public void RemoveFunctionalModelAt(int index)
			{
				RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "FunctionalModel", index);
			}
			/// <summary>
			/// Removes index 0 until HasFunctionalModel is false, because each removal shifts the
			/// rest down. With two children the loop runs twice.
			/// </summary>
			public void RemoveFunctionalModel()
			{
				while (HasFunctionalModel())
					RemoveFunctionalModelAt(0);
			}
			/// <summary>
			/// The final argument is 0 here and 1 in AddIsViewOf, matching the order in which the
			/// two elements are handled throughout this class.
			/// </summary>
			public void AddFunctionalModel(PropertyDefinitionClassReference newValue)
			{
				AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "FunctionalModel", newValue, 0);
			}
			/// <summary>
			/// Insert and Replace take a position among FunctionalModel children, while Add takes
			/// no index.
			/// </summary>
			public void InsertFunctionalModelAt(PropertyDefinitionClassReference newValue, int index)
			{
				InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "FunctionalModel", index, newValue);
			}
			public void ReplaceFunctionalModelAt(PropertyDefinitionClassReference newValue, int index)
			{
				ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "FunctionalModel", index, newValue);
			}
		#endregion // FunctionalModel accessor methods
		#region IsViewOf accessor methods
			/// <summary>
			/// Like FunctionalModel, IsViewOf is bounded to exactly one. The Add, Insert and Remove
			/// methods do not consult these constants.
			/// </summary>
			public int GetIsViewOfMinCount()
			{
				return 1;
			}
			public int IsViewOfMinCount
			{
				get
				{
					return 1;
				}
			}
			public int GetIsViewOfMaxCount()
			{
				return 1;
			}
			public int IsViewOfMaxCount
			{
				get
				{
					return 1;
				}
			}
			public int GetIsViewOfCount()
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IsViewOf");
			}
			public int IsViewOfCount
			{
				get
				{
					return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IsViewOf");
				}
			}
			public bool HasIsViewOf()
			{
				return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IsViewOf");
			}
			public PropertyDefinitionClassReference GetIsViewOfAt(int index)
			{
				return new PropertyDefinitionClassReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IsViewOf", index));
			}
			public PropertyDefinitionClassReference GetIsViewOf()
			{
				return GetIsViewOfAt(0);
			}
			public PropertyDefinitionClassReference IsViewOf
			{
				get
				{
					return GetIsViewOfAt(0);
				}
			}
			public void RemoveIsViewOfAt(int index)
			{
				RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "IsViewOf", index);
			}
			public void RemoveIsViewOf()
			{
				while (HasIsViewOf())
					RemoveIsViewOfAt(0);
			}
			/// <summary>
			/// Passes 1 as the final argument, where AddFunctionalModel passes 0.
			/// </summary>
			public void AddIsViewOf(PropertyDefinitionClassReference newValue)
			{
				AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "IsViewOf", newValue, 1);
			}
			public void InsertIsViewOfAt(PropertyDefinitionClassReference newValue, int index)
			{
				InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "IsViewOf", index, newValue);
			}
			public void ReplaceIsViewOfAt(PropertyDefinitionClassReference newValue, int index)
			{
				ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "IsViewOf", index, newValue);
			}
		#endregion // IsViewOf accessor methods
		#region Collections
		/// <summary>
		/// Runs from every constructor. Field initializers have already created both collections,
		/// so neither is null here. Without this call an enumerator would get a null parent, and
		/// MoveNext would throw a NullReferenceException.
		/// </summary>
		private void SetCollectionParents()
		{
			MyFunctionalModels.Parent = this;
			MyIsViewOfs.Parent = this;
		}
		/// <summary>
		/// Enumerable view of the FunctionalModel children for foreach. It stores no items, only
		/// the owning object.
		/// </summary>
		public FunctionalModelCollection MyFunctionalModels = new FunctionalModelCollection();
		public class FunctionalModelCollection : System.Collections.IEnumerable
		{
			private APosterioryViewOfType parent;
			/// <summary>
			/// Write-only link to the owner, set by SetCollectionParents.
			/// </summary>
			public APosterioryViewOfType Parent
			{
				set { parent = value; }
			}
			/// <summary>
			/// Each call starts a new enumerator before the first child, so repeated foreach loops
			/// each see the whole list.
			/// </summary>
			public FunctionalModelEnumerator GetEnumerator()
			{
				return new FunctionalModelEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		/// <summary>
		/// Walks FunctionalModel children by index, checking against the live count.
		/// </summary>
		public class FunctionalModelEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private APosterioryViewOfType parent;
			public FunctionalModelEnumerator(APosterioryViewOfType par)
			{
				parent = par;
				// -1 means before the first item, so Current must not be read until MoveNext has
				// returned true.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Advances first, then compares with the count read at that moment, so removing
			/// children during a loop ends it early. With one child, the first call tests 0 &lt; 1
			/// and returns true; the second tests 1 &lt; 1 and returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.FunctionalModelCount);
			}
			public PropertyDefinitionClassReference Current
			{
				// Builds a new wrapper for the current index on each read.
				get { return(parent.GetFunctionalModelAt(nIndex)); }
			}
			
			/// <summary>
			/// Non-generic IEnumerator access returns the same typed item as object.
			/// </summary>
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}
		/// <summary>
		/// Same arrangement as MyFunctionalModels, for the IsViewOf children.
		/// </summary>
		public IsViewOfCollection MyIsViewOfs = new IsViewOfCollection();
		public class IsViewOfCollection : System.Collections.IEnumerable
		{
			private APosterioryViewOfType parent;
			public APosterioryViewOfType Parent
			{
				set { parent = value; }
			}
			public IsViewOfEnumerator GetEnumerator()
			{
				return new IsViewOfEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class IsViewOfEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private APosterioryViewOfType parent;
			public IsViewOfEnumerator(APosterioryViewOfType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The count is fetched again on every step. With one IsViewOf child, index 0 passes
			/// and index 1 stops the loop.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.IsViewOfCount);
			}
			public PropertyDefinitionClassReference Current
			{
				get { return(parent.GetIsViewOfAt(nIndex)); }
			}
			
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}
		#endregion // Collections
	}
}
