/*
 * Wraps a core-namespace path element that holds one required PropertyReference child and an
 * optional TargetClassReference child, the latter exposed as gdt.PropertyDefinitionClassReference.
 * All getters, counters and editors act directly on the DOM through the inherited Dom* helpers, so
 * nothing is cached between calls. Two nested collection and enumerator pairs let foreach walk
 * each child kind, and every constructor wires them to this instance via SetCollectionParents.
 * AdjustPrefix visits both kinds in turn and recurses into each child's own AdjustPrefix.
 */
using System.Xml;
using System.Collections;
using Altova.Types;
using Altova.Xml;
namespace ect
{
	/// <summary>
	/// Derives straight from Altova.Xml.Node rather than from a depr base, and its children live in
	/// the core namespace, not the depr one.
	/// </summary>
	public class UsagePathIdentificationElementType : Altova.Xml.Node
	{
		#region Constructors
		/// <summary>
		/// Every constructor ends in SetCollectionParents, and the field initializers have already
		/// created both collections by then.
		/// </summary>
		public UsagePathIdentificationElementType() : base()
		{
			this.SetCollectionParents();
		}
		public UsagePathIdentificationElementType(XmlDocument doc) : base(doc)
		{
			this.SetCollectionParents();
		}
		public UsagePathIdentificationElementType(XmlNode node) : base(node)
		{
			this.SetCollectionParents();
		}
		public UsagePathIdentificationElementType(Altova.Xml.Node node) : base(node)
		{
			this.SetCollectionParents();
		}
		/// <summary>
		/// Visits PropertyReference children before TargetClassReference children, each through
		/// InternalAdjustPrefix and then the wrapper's own AdjustPrefix for its subtree. Unlike the
		/// depr types, it ends without a base.AdjustPrefix call. Each nCount is read once before
		/// its loop, so the children must not change while it runs.
		/// </summary>
		public override void AdjustPrefix()
		{
			int nCount;

			{
				nCount = DomChildCount( NodeType.Element, "urn:x-elrorel:schema:core", "PropertyReference" );
				for ( int i = 0; i < nCount; i++ )
				{
					XmlNode domNode = GetDomChildAt( NodeType.Element, "urn:x-elrorel:schema:core", "PropertyReference", i );
					InternalAdjustPrefix( domNode, true );
					gdt.PropertyReference tmp = new gdt.PropertyReference( domNode );
					tmp.AdjustPrefix();
				}
			}

			{
				nCount = DomChildCount( NodeType.Element, "urn:x-elrorel:schema:core", "TargetClassReference" );
				for ( int i = 0; i < nCount; i++ )
				{
					XmlNode domNode = GetDomChildAt( NodeType.Element, "urn:x-elrorel:schema:core", "TargetClassReference", i );
					InternalAdjustPrefix( domNode, true );
					// TargetClassReference elements are wrapped as
					// gdt.PropertyDefinitionClassReference, the same type the accessors below
					// return.
					gdt.PropertyDefinitionClassReference tmp = new gdt.PropertyDefinitionClassReference( domNode );
					tmp.AdjustPrefix();
				}
			}

		}

		#endregion // Constructors
		#region PropertyReference
		/// <summary>
		/// Constant bounds: exactly one PropertyReference. The Add, Insert and Remove methods here
		/// do not consult them.
		/// </summary>
		public int GetPropertyReferenceMinCount()
		{
			return 1;
		}

		public int PropertyReferenceMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetPropertyReferenceMaxCount()
		{
			return 1;
		}

		public int PropertyReferenceMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Recounted from the DOM on every call; the enumerators depend on this to stop at the
		/// current number of children.
		/// </summary>
		public int GetPropertyReferenceCount()
		{
			return DomChildCount( NodeType.Element, "urn:x-elrorel:schema:core", "PropertyReference" );
		}

		public int PropertyReferenceCount
		{
			get
			{
				return DomChildCount( NodeType.Element, "urn:x-elrorel:schema:core", "PropertyReference" );
			}
		}

		public bool HasPropertyReference()
		{
			return HasDomChild( NodeType.Element, "urn:x-elrorel:schema:core", "PropertyReference" );
		}

		public gdt.PropertyReference GetPropertyReferenceAt( int index )
		{
			return new gdt.PropertyReference( this.GetDomChildAt( NodeType.Element, "urn:x-elrorel:schema:core", "PropertyReference", index ) );
		}
		
		/// <summary>
		/// Shorthand for index 0; a missing child is left to GetDomChildAt.
		/// </summary>
		public gdt.PropertyReference GetPropertyReference()
		{
			return GetPropertyReferenceAt(0);
		}
		public gdt.PropertyReference PropertyReference
		{
			get
			{
				return GetPropertyReferenceAt(0);
			}
		}

		public void RemovePropertyReferenceAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "urn:x-elrorel:schema:core", "PropertyReference", index );
		}

		/// <summary>
		/// Removes at index 0 until none remain, as each removal shifts the others forward; two
		/// children take two passes.
		/// </summary>
		public void RemovePropertyReference()
		{
			while (HasPropertyReference())
				RemovePropertyReferenceAt(0);
		}

		public void AddPropertyReference(gdt.PropertyReference newValue)
		{
			AppendDomElement( "urn:x-elrorel:schema:core", "PropertyReference", newValue, 0 );
		}

		public void InsertPropertyReferenceAt(gdt.PropertyReference newValue, int index)
		{
			InsertDomElementAt( "urn:x-elrorel:schema:core", "PropertyReference", index, newValue );
		}

		public void ReplacePropertyReferenceAt(gdt.PropertyReference newValue, int index)
		{
			ReplaceDomElementAt( "urn:x-elrorel:schema:core", "PropertyReference", index, newValue );
		}

		#endregion // PropertyReference
		#region TargetClassReference
		/// <summary>
		/// TargetClassReference is optional: zero or one child, again unchecked by the editing
		/// methods.
		/// </summary>
		public int GetTargetClassReferenceMinCount()
		{
			return 0;
		}

		public int TargetClassReferenceMinCount
		{
			get
			{
				return 0;
			}
		}

		public int GetTargetClassReferenceMaxCount()
		{
			return 1;
		}

		public int TargetClassReferenceMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetTargetClassReferenceCount()
		{
			return DomChildCount( NodeType.Element, "urn:x-elrorel:schema:core", "TargetClassReference" );
		}

		public int TargetClassReferenceCount
		{
			get
			{
				return DomChildCount( NodeType.Element, "urn:x-elrorel:schema:core", "TargetClassReference" );
			}
		}

		public bool HasTargetClassReference()
		{
			return HasDomChild( NodeType.Element, "urn:x-elrorel:schema:core", "TargetClassReference" );
		}

		/// <summary>
		/// The element name differs from the returned type: the child is read as a
		/// gdt.PropertyDefinitionClassReference. A new wrapper is made on each call.
		/// </summary>
		public gdt.PropertyDefinitionClassReference GetTargetClassReferenceAt( int index )
		{
			return new gdt.PropertyDefinitionClassReference( this.GetDomChildAt( NodeType.Element, "urn:x-elrorel:schema:core", "TargetClassReference", index ) );
		}
		
		public gdt.PropertyDefinitionClassReference GetTargetClassReference()
		{
			return GetTargetClassReferenceAt(0);
		}
		public gdt.PropertyDefinitionClassReference TargetClassReference
		{
			get
			{
				return GetTargetClassReferenceAt(0);
			}
		}

		public void RemoveTargetClassReferenceAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "urn:x-elrorel:schema:core", "TargetClassReference", index );
		}

		/// <summary>
		/// Same loop as RemovePropertyReference; with no target present, it returns at once.
		/// </summary>
		public void RemoveTargetClassReference()
		{
			while (HasTargetClassReference())
				RemoveTargetClassReferenceAt(0);
		}

		public void AddTargetClassReference(gdt.PropertyDefinitionClassReference newValue)
		{
			AppendDomElement( "urn:x-elrorel:schema:core", "TargetClassReference", newValue, 1 );
		}

		public void InsertTargetClassReferenceAt(gdt.PropertyDefinitionClassReference newValue, int index)
		{
			InsertDomElementAt( "urn:x-elrorel:schema:core", "TargetClassReference", index, newValue );
		}

		public void ReplaceTargetClassReferenceAt(gdt.PropertyDefinitionClassReference newValue, int index)
		{
			ReplaceDomElementAt( "urn:x-elrorel:schema:core", "TargetClassReference", index, newValue );
		}

		#endregion // TargetClassReference
		/// <summary>
		/// Holds only the owner and creates a new enumerator for each loop, so separate loops do
		/// not share a position.
		/// </summary>
		public class PropertyReferenceCollection : System.Collections.IEnumerable
		{
			private UsagePathIdentificationElementType parent;
			public UsagePathIdentificationElementType Parent
			{
				set { parent = value; }
			}
			public PropertyReferenceEnumerator GetEnumerator()
			{
				return new PropertyReferenceEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		/// <summary>
		/// Position-based walk: nIndex begins at -1, MoveNext increments it and checks it against
		/// the live PropertyReferenceCount, and Current fetches that index anew. Changing the
		/// children during a loop moves which element later positions reach.
		/// </summary>
		public class PropertyReferenceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private UsagePathIdentificationElementType parent;
			public PropertyReferenceEnumerator(UsagePathIdentificationElementType par)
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
				return(nIndex < parent.PropertyReferenceCount);
			}
			public gdt.PropertyReference Current
			{
				get
				{
					return(parent.GetPropertyReferenceAt(nIndex));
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
		public class TargetClassReferenceCollection : System.Collections.IEnumerable
		{
			private UsagePathIdentificationElementType parent;
			public UsagePathIdentificationElementType Parent
			{
				set { parent = value; }
			}
			public TargetClassReferenceEnumerator GetEnumerator()
			{
				return new TargetClassReferenceEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		/// <summary>
		/// Same walk over TargetClassReference children; when none exist, the first MoveNext
		/// compares 0 &lt; 0 and returns false.
		/// </summary>
		public class TargetClassReferenceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private UsagePathIdentificationElementType parent;
			public TargetClassReferenceEnumerator(UsagePathIdentificationElementType par)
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
				return(nIndex < parent.TargetClassReferenceCount);
			}
			public gdt.PropertyDefinitionClassReference Current
			{
				get
				{
					return(parent.GetTargetClassReferenceAt(nIndex));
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
		/// Gives both collections their owner; called by all four constructors.
		/// </summary>
		private void SetCollectionParents()
		{
			this.MyPropertyReferences.Parent = this;
			this.MyTargetClassReferences.Parent = this;
		}
		#endregion // SetCollectionParents
		/// <summary>
		/// These are field initializers, which run before the constructor body that calls
		/// SetCollectionParents.
		/// </summary>
		public PropertyReferenceCollection MyPropertyReferences = new PropertyReferenceCollection();
		public TargetClassReferenceCollection MyTargetClassReferences = new TargetClassReferenceCollection();
	}
}
