/*
 * Wraps an XML element that holds a repeating list of ElrorelMeasureUnitCode children. It gives
 * typed count, get, add, insert, replace and remove calls over that list, and an AdjustPrefix that
 * recurses into each child. Reads and writes go straight to the DOM, and each child comes back as
 * a new ElrorelMeasureUnitCode wrapping its element. MyElrorelMeasureUnitCodes supports foreach
 * over the same children through an enumerator that queries this node on every step.
 */
using System;
using Altova.Xml;

namespace gdt
{
	/// <summary>
	/// Container node whose only child kind here is ElrorelMeasureUnitCode, in the SAPGlobal
	/// namespace, with any number of occurrences.
	/// </summary>
	public class ElrorelMeasureUnitCodeCollectionNodeType : Altova.Xml.Node
	{
		#region Variables and Constructors
		/// <summary>
		/// Each constructor must call SetCollectionParents, or enumerating MyElrorelMeasureUnitCodes
		/// throws NullReferenceException on a null parent.
		/// </summary>
		public ElrorelMeasureUnitCodeCollectionNodeType(System.Xml.XmlDocument doc) : base(doc)  
		{
			SetCollectionParents();
		}
		
		public ElrorelMeasureUnitCodeCollectionNodeType(System.Xml.XmlNode node) : base(node)    
		{
			SetCollectionParents();
		}
		
		public ElrorelMeasureUnitCodeCollectionNodeType(Altova.Xml.Node node) : base(node)    
		{
			SetCollectionParents();
		}
		
		public ElrorelMeasureUnitCodeCollectionNodeType()    
		{
			SetCollectionParents();
		}
		#endregion // Variables and Constructors

		#region Schema Property Accessors
		/// <summary>
		/// Each child is wrapped in a new ElrorelMeasureUnitCode so the adjustment also reaches its
		/// nested ID and OriginatorReference elements.
		/// </summary>
		public override void AdjustPrefix()    
		{
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCode"); ++i)
			{
				System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCode", i );
				InternalAdjustPrefix(DomNode, true);
				new gdt.ElrorelMeasureUnitCode(DomNode).AdjustPrefix();
			}
		}

		// ElrorelMeasureUnitCode accessor methods
		public int GetElrorelMeasureUnitCodeMinCount()    
		{
			// From zero up to Int32.MaxValue occurrences. Unlike the single-occurrence children of
			// ElrorelMeasureUnitCode, this list has no practical upper bound.
			return 0;
		}
		
		public int ElrorelMeasureUnitCodeMinCount    
		{
			get	
			{
				return 0;
			}
		}
		
		public int GetElrorelMeasureUnitCodeMaxCount()    
		{
			return Int32.MaxValue;
		}
		
		public int ElrorelMeasureUnitCodeMaxCount    
		{
			get	
			{
				return Int32.MaxValue;
			}
		}
		
		/// <summary>
		/// Counted from the DOM on each call, never cached.
		/// </summary>
		public int GetElrorelMeasureUnitCodeCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCode");
		}
		
		public int ElrorelMeasureUnitCodeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCode");
			}
		}
		
		public bool HasElrorelMeasureUnitCode()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCode");
		}
		
		/// <summary>
		/// Each call wraps the element at index in a new ElrorelMeasureUnitCode, whose own
		/// accessors then read that element's children.
		/// </summary>
		public gdt.ElrorelMeasureUnitCode GetElrorelMeasureUnitCodeAt(int index)
		{
			return new gdt.ElrorelMeasureUnitCode(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCode", index ));
		}
		/// <summary>
		/// Returns only the first of possibly many children. Use the At form or the collection to
		/// reach the rest.
		/// </summary>
		public gdt.ElrorelMeasureUnitCode GetElrorelMeasureUnitCode()
		{
			return GetElrorelMeasureUnitCodeAt(0);
		}

		public gdt.ElrorelMeasureUnitCode ElrorelMeasureUnitCode
		{
			get
			{
				return GetElrorelMeasureUnitCodeAt(0);
			}
		}
		
		public void RemoveElrorelMeasureUnitCodeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCode", index);
		}
		
		/// <summary>
		/// Drains the list from index 0. With three children the loop runs three times, as each
		/// removal moves the next child to the front.
		/// </summary>
		public void RemoveElrorelMeasureUnitCode()
		{
			while (HasElrorelMeasureUnitCode())
				RemoveElrorelMeasureUnitCodeAt(0);
		}
		
		/// <summary>
		/// The wrapper's node is appended through AppendDomElement with a trailing 0, the only
		/// value this class passes.
		/// </summary>
		public void AddElrorelMeasureUnitCode(ElrorelMeasureUnitCode newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCode", newValue, 0);
		}
		
		public void InsertElrorelMeasureUnitCodeAt(ElrorelMeasureUnitCode newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCode", index, newValue);
		}
		
		public void ReplaceElrorelMeasureUnitCodeAt(ElrorelMeasureUnitCode newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ElrorelMeasureUnitCode", index, newValue);
		}
		#endregion // Schema Property Accessors


		#region collectionnames
			public ElrorelMeasureUnitCodeCollection MyElrorelMeasureUnitCodes = new ElrorelMeasureUnitCodeCollection();
			

		#endregion

		#region Internal
		/// <summary>
		/// Links the single collection to this node.
		/// </summary>
		private void SetCollectionParents()
		{
			this.MyElrorelMeasureUnitCodes.Parent = this;
		}
		#endregion // Internal

			#region ElrorelMeasureUnitCodeCollection
		public class ElrorelMeasureUnitCodeCollection : System.Collections.IEnumerable
		{
				private ElrorelMeasureUnitCodeCollectionNodeType parent;
				public ElrorelMeasureUnitCodeCollectionNodeType Parent
				{
				 	set { this.parent = value; }
				}
				
				
				public ElrorelMeasureUnitCodeEnumerator GetEnumerator() 
				{
					return new ElrorelMeasureUnitCodeEnumerator(this.parent);
				}

				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
				{
					return this.GetEnumerator();
				}
		} // ElrorelMeasureUnitCodeCollection
		#endregion // ElrorelMeasureUnitCodeCollection

		#region ElrorelMeasureUnitCodeEnumerator
		/// <summary>
		/// Walks ElrorelMeasureUnitCode children by index, starting from -1. MoveNext compares
		/// against the live count each time, so on an empty list the first call returns false.
		/// </summary>
		public class ElrorelMeasureUnitCodeEnumerator : System.Collections.IEnumerator
		{
			public ElrorelMeasureUnitCodeEnumerator(ElrorelMeasureUnitCodeCollectionNodeType p)
			{
				this.parent = p;
				nIndex = -1;
			}
			
			public void Reset()                                        
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				++this.nIndex;
				if (nIndex < parent.ElrorelMeasureUnitCodeCount)
					return true;
				return false;
			}
			
			public gdt.ElrorelMeasureUnitCode Current
			{
				get
				{
					// Returns a fresh wrapper for the element at the current index.
					return (this.parent.GetElrorelMeasureUnitCodeAt(this.nIndex));
				}
			}
			object System.Collections.IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}
			
			private int nIndex;
			private ElrorelMeasureUnitCodeCollectionNodeType parent;
		} // ElrorelMeasureUnitCodeEnumerator
		#endregion // ElrorelMeasureUnitCodeEnumerator
	} 
} 
