/*
 * Wraps a core-namespace element holding an ordered list of PathElement children, each read as a
 * UsagePathIdentificationElementType. Accessors work by position on the live DOM, so counts and
 * items reflect the current tree. AdjustPrefix hands each PathElement to InternalAdjustPrefix and
 * then to the element type's own AdjustPrefix, which in turn visits its references.
 * PathElementCollection and PathElementEnumerator give foreach access once a constructor has run
 * SetCollectionParents.
 */
using System;
using System.Xml;
using System.Collections;
using Altova.Types;
using Altova.Xml;
namespace ect
{
	public class UsagePathIdentificationType : Altova.Xml.Node
	{
		#region Constructors
		public UsagePathIdentificationType() : base()
		{
			this.SetCollectionParents();
		}
		public UsagePathIdentificationType(XmlDocument doc) : base(doc)
		{
			this.SetCollectionParents();
		}
		public UsagePathIdentificationType(XmlNode node) : base(node)
		{
			this.SetCollectionParents();
		}
		public UsagePathIdentificationType(Altova.Xml.Node node) : base(node)
		{
			this.SetCollectionParents();
		}
		/// <summary>
		/// nCount is read once before the loop, so path elements must not be added or removed while
		/// it runs; no base call follows.
		/// </summary>
		public override void AdjustPrefix()
		{
			int nCount;

			{
				nCount = DomChildCount( NodeType.Element, "urn:x-elrorel:schema:core", "PathElement" );
				for ( int i = 0; i < nCount; i++ )
				{
					XmlNode domNode = GetDomChildAt( NodeType.Element, "urn:x-elrorel:schema:core", "PathElement", i );
					InternalAdjustPrefix( domNode, true );
					UsagePathIdentificationElementType tmp = new UsagePathIdentificationElementType( domNode );
					tmp.AdjustPrefix();
				}
			}

		}

		#endregion // Constructors
		#region PathElement
		/// <summary>
		/// Bounds run from 0 to Int32.MaxValue, so an element with no path elements is allowed. The
		/// Add and Insert methods here read neither value.
		/// </summary>
		public int GetPathElementMinCount()
		{
			return 0;
		}

		public int PathElementMinCount
		{
			get
			{
				return 0;
			}
		}

		public int GetPathElementMaxCount()
		{
			return Int32.MaxValue;
		}

		public int PathElementMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}

		public int GetPathElementCount()
		{
			return DomChildCount( NodeType.Element, "urn:x-elrorel:schema:core", "PathElement" );
		}

		public int PathElementCount
		{
			get
			{
				return DomChildCount( NodeType.Element, "urn:x-elrorel:schema:core", "PathElement" );
			}
		}

		public bool HasPathElement()
		{
			return HasDomChild( NodeType.Element, "urn:x-elrorel:schema:core", "PathElement" );
		}

		/// <summary>
		/// Builds a fresh UsagePathIdentificationElementType around the indexed child on each call.
		/// </summary>
		public UsagePathIdentificationElementType GetPathElementAt( int index )
		{
			return new UsagePathIdentificationElementType( this.GetDomChildAt( NodeType.Element, "urn:x-elrorel:schema:core", "PathElement", index ) );
		}
		
		/// <summary>
		/// Returns only the first of possibly many path elements.
		/// </summary>
		public UsagePathIdentificationElementType GetPathElement()
		{
			return GetPathElementAt(0);
		}
		public UsagePathIdentificationElementType PathElement
		{
			get
			{
				return GetPathElementAt(0);
			}
		}

		public void RemovePathElementAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "urn:x-elrorel:schema:core", "PathElement", index );
		}

		/// <summary>
		/// Clears every path element by removing index 0 until none are left; five children take
		/// five passes.
		/// </summary>
		public void RemovePathElement()
		{
			while (HasPathElement())
				RemovePathElementAt(0);
		}

		public void AddPathElement(UsagePathIdentificationElementType newValue)
		{
			AppendDomElement( "urn:x-elrorel:schema:core", "PathElement", newValue, 0 );
		}

		public void InsertPathElementAt(UsagePathIdentificationElementType newValue, int index)
		{
			InsertDomElementAt( "urn:x-elrorel:schema:core", "PathElement", index, newValue );
		}

		public void ReplacePathElementAt(UsagePathIdentificationElementType newValue, int index)
		{
			ReplaceDomElementAt( "urn:x-elrorel:schema:core", "PathElement", index, newValue );
		}

		#endregion // PathElement
		public class PathElementCollection : System.Collections.IEnumerable
		{
			private UsagePathIdentificationType parent;
			public UsagePathIdentificationType Parent
			{
				set { parent = value; }
			}
			public PathElementEnumerator GetEnumerator()
			{
				return new PathElementEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		/// <summary>
		/// Walks path elements by index starting from -1. Each MoveNext re-reads PathElementCount,
		/// so adding or removing children during a loop shifts which element later steps reach.
		/// </summary>
		public class PathElementEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private UsagePathIdentificationType parent;
			public PathElementEnumerator(UsagePathIdentificationType par)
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
				return(nIndex < parent.PathElementCount);
			}
			public UsagePathIdentificationElementType Current
			{
				get
				{
					return(parent.GetPathElementAt(nIndex));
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
		#region SetCollectionParents
		/// <summary>
		/// Called from all four constructors so MyPathElements can enumerate this instance.
		/// </summary>
		private void SetCollectionParents()
		{
			this.MyPathElements.Parent = this;
		}
		#endregion // SetCollectionParents
		public PathElementCollection MyPathElements = new PathElementCollection();
	}
}
