/*
 * Wraps an XML element that holds MeasureUnitMeaningCode and OriginatorReference children in the
 * Global namespace, giving typed count, read, add, insert, replace and remove access to each.
 * Every one of these calls queries the underlying DOM through the base Node helpers, so no child
 * data is cached here. MeasureUnitMeaningCode is read and written as element text, while
 * OriginatorReference is handled as a child element wrapped in ElrorelOriginatorReference. Each
 * nested collection is an enumerable view that holds only a back-reference to this node, and its
 * enumerator fetches items by index against the live child count. The constructors wire those
 * back-references, and AdjustPrefix walks the children to fix their namespace prefixes.
 */
using System.Xml;
using System.Collections;
using Altova.Types;

namespace gdt
{
	public class ElrorelMeasureUnitMeaningCode : Altova.Xml.Node
	{
		#region Attributes

		#endregion

        #region Elements

        /// <summary>
        /// The field initializer runs before any constructor body, so this collection already
        /// exists when SetCollectionParents assigns its parent.
        /// </summary>
        public MeasureUnitMeaningCodeCollection MyMeasureUnitMeaningCodes = new MeasureUnitMeaningCodeCollection();
		/// <summary>
		/// Enumerable view over the MeasureUnitMeaningCode children. It stores no items and builds
		/// a fresh enumerator bound to the parent on each call, so a foreach sees the document's
		/// contents at that moment.
		/// </summary>
		public class MeasureUnitMeaningCodeCollection : IEnumerable
		{
			/// <summary>
			/// This typed overload lets foreach yield MeasureUnitMeaningCode values without casts,
			/// and the non-generic overload below forwards to it.
			/// </summary>
			public MeasureUnitMeaningCodeEnumerator GetEnumerator()
			{
				return new MeasureUnitMeaningCodeEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			/// <summary>
			/// Set by the owning node's constructors. It stays null for a collection created any
			/// other way, and an enumerator built from that collection would throw on its first
			/// MoveNext when it dereferences the parent.
			/// </summary>
			private ElrorelMeasureUnitMeaningCode parent;
			/// <summary>
			/// The property is write-only, so the back-reference can be assigned but not read back
			/// through the collection.
			/// </summary>
			public ElrorelMeasureUnitMeaningCode Parent
			{
				set
				{
					parent = value;
				}
			}
		}
		/// <summary>
		/// Index-based cursor that starts at -1, so the first MoveNext lands on index 0.
		/// </summary>
		public class MeasureUnitMeaningCodeEnumerator : IEnumerator
		{
			public MeasureUnitMeaningCodeEnumerator(ElrorelMeasureUnitMeaningCode par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Advances first, then compares against a count read fresh from the DOM. With one
			/// child, the first call returns true (index 0) and the second returns false (index 1).
			/// Removing children during the loop shortens the run.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.MeasureUnitMeaningCodeCount);
			}
			/// <summary>
			/// Valid only after MoveNext has returned true. Each access builds a new value from the
			/// element text at the current index.
			/// </summary>
			public MeasureUnitMeaningCode Current
			{
				get
				{
					return(parent.GetMeasureUnitMeaningCodeAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			private int nIndex;
			private ElrorelMeasureUnitMeaningCode parent;
		}

		/// <summary>
		/// Second enumerable view, following the same pattern but yielding
		/// ElrorelOriginatorReference wrappers.
		/// </summary>
		public OriginatorReferenceCollection MyOriginatorReferences = new OriginatorReferenceCollection();
		public class OriginatorReferenceCollection : IEnumerable
		{
			public OriginatorReferenceEnumerator GetEnumerator()
			{
				return new OriginatorReferenceEnumerator(parent);
			}
			System.Collections.IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private ElrorelMeasureUnitMeaningCode parent;
			public ElrorelMeasureUnitMeaningCode Parent
			{
				set
				{
					parent = value;
				}
			}
		}
		/// <summary>
		/// Same cursor scheme as MeasureUnitMeaningCodeEnumerator, bounded by
		/// OriginatorReferenceCount.
		/// </summary>
		public class OriginatorReferenceEnumerator : IEnumerator
		{
			public OriginatorReferenceEnumerator(ElrorelMeasureUnitMeaningCode par)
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
				return(nIndex < parent.OriginatorReferenceCount);
			}
			public ElrorelOriginatorReference Current
			{
				get
				{
					return(parent.GetOriginatorReferenceAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
			private int nIndex;
			private ElrorelMeasureUnitMeaningCode parent;
		}

        #endregion

        #region Constructors

        /// <summary>
        /// Every constructor calls SetCollectionParents after the base constructor, so both
        /// collections point at this instance however it is built.
        /// </summary>
        public ElrorelMeasureUnitMeaningCode() : base()
		{
			SetCollectionParents();
		}
		public ElrorelMeasureUnitMeaningCode(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public ElrorelMeasureUnitMeaningCode(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public ElrorelMeasureUnitMeaningCode(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Re-applies namespace prefixes to the child elements in schema order. Each loop reads its
		/// count once beforehand, so these children should not be added or removed while the method
		/// runs.
		/// </summary>
		public override void AdjustPrefix()
		{
			int nCount;
	
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode");
			for (int i = 0; i < nCount; i++)
			{
				// MeasureUnitMeaningCode holds only text, so adjusting this element alone is
				// enough.
				XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode", i);
				InternalAdjustPrefix(domNode, true);
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
			for (int i = 0; i < nCount; i++)
			{
				// OriginatorReference has children of its own, so after fixing this element the
				// method recurses through a wrapper around it.
				XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", i);
				InternalAdjustPrefix(domNode, true);
				(new ElrorelOriginatorReference(domNode)).AdjustPrefix();
			}

		}

		#endregion

		#region Methods for accessing child nodes


		#region MeasureUnitMeaningCode accessor methods
		/// <summary>
		/// Schema bounds of exactly one. The Add and Insert methods do not consult these constants
		/// and append regardless of the current count.
		/// </summary>
		public int GetMeasureUnitMeaningCodeMinCount()
		{
			return 1;
		}
		
		public int MeasureUnitMeaningCodeMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetMeasureUnitMeaningCodeMaxCount()
		{
			return 1;
		}
		
		public int MeasureUnitMeaningCodeMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts the live DOM children on every call, with nothing cached.
		/// </summary>
		public int GetMeasureUnitMeaningCodeCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode");
		}
		
		public int MeasureUnitMeaningCodeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode");
			}
		}
		
		public bool HasMeasureUnitMeaningCode()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode");
		}
		
		/// <summary>
		/// Reads the element text and wraps it in a new MeasureUnitMeaningCode, so editing the
		/// returned value does not change the document. Use ReplaceMeasureUnitMeaningCodeAt to
		/// write a value back.
		/// </summary>
		public MeasureUnitMeaningCode GetMeasureUnitMeaningCodeAt(int index)
		{
			return new MeasureUnitMeaningCode(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode", index)));
		}
		
		/// <summary>
		/// Always reads index 0, so call HasMeasureUnitMeaningCode first when the element may be
		/// absent.
		/// </summary>
		public MeasureUnitMeaningCode GetMeasureUnitMeaningCode()
		{
			return GetMeasureUnitMeaningCodeAt(0);
		}
		
		public MeasureUnitMeaningCode MeasureUnitMeaningCode
		{
			get
			{
				return GetMeasureUnitMeaningCodeAt(0);
			}
		}
		
		public void RemoveMeasureUnitMeaningCodeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode", index);
		}
		
		/// <summary>
		/// Deletes index 0 until none remain, which clears every matching child. With two present,
		/// it calls RemoveMeasureUnitMeaningCodeAt twice.
		/// </summary>
		public void RemoveMeasureUnitMeaningCode()
		{
			while (HasMeasureUnitMeaningCode())
				RemoveMeasureUnitMeaningCodeAt(0);
		}
		
		/// <summary>
		/// Stores the value's ToString text as a new child element.
		/// </summary>
		public void AddMeasureUnitMeaningCode(MeasureUnitMeaningCode newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode", newValue.ToString(), 0);
		}
		
		public void InsertMeasureUnitMeaningCodeAt(MeasureUnitMeaningCode newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode", index, newValue.ToString());
		}
		
		public void ReplaceMeasureUnitMeaningCodeAt(MeasureUnitMeaningCode newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitMeaningCode", index, newValue.ToString());
		}
		#endregion

		#region OriginatorReference accessor methods
		public int GetOriginatorReferenceMinCount()
		{
			return 1;
		}
		
		public int OriginatorReferenceMinCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetOriginatorReferenceMaxCount()
		{
			return 1;
		}
		
		public int OriginatorReferenceMaxCount
		{
			get
			{
				return 1;
			}
		}
		
		public int GetOriginatorReferenceCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
		}
		
		public int OriginatorReferenceCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
			}
		}
		
		public bool HasOriginatorReference()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
		}
		
		/// <summary>
		/// Wraps the child element node itself rather than its text, unlike the
		/// MeasureUnitMeaningCode getter.
		/// </summary>
		public ElrorelOriginatorReference GetOriginatorReferenceAt(int index)
		{
			return new ElrorelOriginatorReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index));
		}
		
		public ElrorelOriginatorReference GetOriginatorReference()
		{
			return GetOriginatorReferenceAt(0);
		}
		
		public ElrorelOriginatorReference OriginatorReference
		{
			get
			{
				return GetOriginatorReferenceAt(0);
			}
		}
		
		public void RemoveOriginatorReferenceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index);
		}
		
		public void RemoveOriginatorReference()
		{
			while (HasOriginatorReference())
				RemoveOriginatorReferenceAt(0);
		}
		
		/// <summary>
		/// Passes the wrapper object, not text, to the base append.
		/// </summary>
		public void AddOriginatorReference(ElrorelOriginatorReference newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", newValue, 1);
		}
		
		public void InsertOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
		}
		
		public void ReplaceOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
		}
		#endregion
		#endregion
		#region Helper methods
		/// <summary>
		/// Binds each collection to this node. This must run in every constructor, otherwise
		/// enumerating a collection dereferences a null parent.
		/// </summary>
		private void SetCollectionParents()
		{
			MyMeasureUnitMeaningCodes.Parent = this;
			MyOriginatorReferences.Parent = this;
		}
		#endregion
	}
}
