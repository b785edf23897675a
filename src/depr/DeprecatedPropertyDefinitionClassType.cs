/*
 * Wraps a depr-namespace element that holds exactly one PropertyDefinitionClassReference child,
 * exposed as gdt.PropertyDefinitionClassReference. Every accessor goes straight to the DOM through
 * the inherited Dom* helpers, so reads reflect the current tree. AdjustPrefix sends each such
 * child to InternalAdjustPrefix, recurses into it, and then calls the empty DeprecatedEntityType
 * version. A nested collection and enumerator expose the child to foreach once a constructor has
 * run SetCollectionParents.
 */
using System.Xml;
using System.Collections;
using Altova.Types;
using Altova.Xml;
namespace depr
{
	public class DeprecatedPropertyDefinitionClassType : depr.DeprecatedEntityType
	{
		#region Constructors
		/// <summary>
		/// Each constructor ends in SetCollectionParents so MyPropertyDefinitionClassReferences can
		/// enumerate this instance; the base constructor runs only its own private, empty version.
		/// </summary>
		public DeprecatedPropertyDefinitionClassType() : base()
		{
			this.SetCollectionParents();
		}
		public DeprecatedPropertyDefinitionClassType(XmlDocument doc) : base(doc)
		{
			this.SetCollectionParents();
		}
		public DeprecatedPropertyDefinitionClassType(XmlNode node) : base(node)
		{
			this.SetCollectionParents();
		}
		public DeprecatedPropertyDefinitionClassType(Altova.Xml.Node node) : base(node)
		{
			this.SetCollectionParents();
		}
		/// <summary>
		/// nCount is taken before the loop, so the loop relies on no child being added or removed
		/// while prefixes are adjusted. Each child is wrapped, and its own AdjustPrefix handles the
		/// elements beneath it.
		/// </summary>
		public override void AdjustPrefix()
		{
			int nCount;

			{
				nCount = DomChildCount( NodeType.Element, "urn:x-elrorel:schema:depr", "PropertyDefinitionClassReference" );
				for ( int i = 0; i < nCount; i++ )
				{
					XmlNode domNode = GetDomChildAt( NodeType.Element, "urn:x-elrorel:schema:depr", "PropertyDefinitionClassReference", i );
					InternalAdjustPrefix( domNode, true );
					gdt.PropertyDefinitionClassReference tmp = new gdt.PropertyDefinitionClassReference( domNode );
					tmp.AdjustPrefix();
				}
			}

			base.AdjustPrefix();
		}

		#endregion // Constructors
		#region PropertyDefinitionClassReference
		/// <summary>
		/// Min and max are both a constant 1, marking the child as required and single; the Add and
		/// Insert methods here do not read these values.
		/// </summary>
		public int GetPropertyDefinitionClassReferenceMinCount()
		{
			return 1;
		}

		public int PropertyDefinitionClassReferenceMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetPropertyDefinitionClassReferenceMaxCount()
		{
			return 1;
		}

		public int PropertyDefinitionClassReferenceMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Recomputed from the DOM on every call, which lets the enumerator see changes made during
		/// a loop.
		/// </summary>
		public int GetPropertyDefinitionClassReferenceCount()
		{
			return DomChildCount( NodeType.Element, "urn:x-elrorel:schema:depr", "PropertyDefinitionClassReference" );
		}

		public int PropertyDefinitionClassReferenceCount
		{
			get
			{
				return DomChildCount( NodeType.Element, "urn:x-elrorel:schema:depr", "PropertyDefinitionClassReference" );
			}
		}

		public bool HasPropertyDefinitionClassReference()
		{
			return HasDomChild( NodeType.Element, "urn:x-elrorel:schema:depr", "PropertyDefinitionClassReference" );
		}

		public gdt.PropertyDefinitionClassReference GetPropertyDefinitionClassReferenceAt( int index )
		{
			return new gdt.PropertyDefinitionClassReference( this.GetDomChildAt( NodeType.Element, "urn:x-elrorel:schema:depr", "PropertyDefinitionClassReference", index ) );
		}
		
		/// <summary>
		/// Returns the child at index 0; a missing child is left to GetDomChildAt.
		/// </summary>
		public gdt.PropertyDefinitionClassReference GetPropertyDefinitionClassReference()
		{
			return GetPropertyDefinitionClassReferenceAt(0);
		}
		public gdt.PropertyDefinitionClassReference PropertyDefinitionClassReference
		{
			get
			{
				return GetPropertyDefinitionClassReferenceAt(0);
			}
		}

		public void RemovePropertyDefinitionClassReferenceAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "urn:x-elrorel:schema:depr", "PropertyDefinitionClassReference", index );
		}

		/// <summary>
		/// Deletes index 0 repeatedly until none is left, since each removal shifts later siblings
		/// forward; with none present, the loop body never runs.
		/// </summary>
		public void RemovePropertyDefinitionClassReference()
		{
			while (HasPropertyDefinitionClassReference())
				RemovePropertyDefinitionClassReferenceAt(0);
		}

		public void AddPropertyDefinitionClassReference(gdt.PropertyDefinitionClassReference newValue)
		{
			AppendDomElement( "urn:x-elrorel:schema:depr", "PropertyDefinitionClassReference", newValue, 0 );
		}

		public void InsertPropertyDefinitionClassReferenceAt(gdt.PropertyDefinitionClassReference newValue, int index)
		{
			InsertDomElementAt( "urn:x-elrorel:schema:depr", "PropertyDefinitionClassReference", index, newValue );
		}

		public void ReplacePropertyDefinitionClassReferenceAt(gdt.PropertyDefinitionClassReference newValue, int index)
		{
			ReplaceDomElementAt( "urn:x-elrorel:schema:depr", "PropertyDefinitionClassReference", index, newValue );
		}

		#endregion // PropertyDefinitionClassReference
		/// <summary>
		/// Stores only the owning object, and each foreach gets a fresh enumerator, so separate
		/// loops keep separate positions.
		/// </summary>
		public class PropertyDefinitionClassReferenceCollection : System.Collections.IEnumerable
		{
			private DeprecatedPropertyDefinitionClassType parent;
			public DeprecatedPropertyDefinitionClassType Parent
			{
				set { parent = value; }
			}
			public PropertyDefinitionClassReferenceEnumerator GetEnumerator()
			{
				return new PropertyDefinitionClassReferenceEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		/// <summary>
		/// nIndex starts at -1 so the first MoveNext lands on index 0. MoveNext compares against
		/// the live count each time, so with no child it returns false at once, and Current builds
		/// a new wrapper for the current index on every read.
		/// </summary>
		public class PropertyDefinitionClassReferenceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private DeprecatedPropertyDefinitionClassType parent;
			public PropertyDefinitionClassReferenceEnumerator(DeprecatedPropertyDefinitionClassType par)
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
				return(nIndex < parent.PropertyDefinitionClassReferenceCount);
			}
			public gdt.PropertyDefinitionClassReference Current
			{
				get
				{
					return(parent.GetPropertyDefinitionClassReferenceAt(nIndex));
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
		/// Gives the collection its owner; every constructor calls it after the field initializer
		/// has created the collection.
		/// </summary>
		private void SetCollectionParents()
		{
			this.MyPropertyDefinitionClassReferences.Parent = this;
		}
		#endregion // SetCollectionParents
		public PropertyDefinitionClassReferenceCollection MyPropertyDefinitionClassReferences = new PropertyDefinitionClassReferenceCollection();
	}
}
