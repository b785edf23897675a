/*
 * Wraps an XML element in the depr namespace that holds one AllowedPropertyValueGUID child, stored
 * as text and read back as gdt.ElrorelGUID, and at most one PropertyReference child, wrapped as
 * gdt.PropertyReference. Every accessor reads or edits the DOM directly through the inherited Dom*
 * helpers, so counts and items reflect the current tree rather than cached state. The two nested
 * collection classes make the children usable in foreach, and each constructor points them back at
 * this instance through SetCollectionParents. AdjustPrefix walks both child kinds, recurses into
 * PropertyReference, then defers to DeprecatedEntityType.
 */
using System.Xml;
using System.Collections;
using Altova.Types;
using Altova.Xml;
namespace depr
{
	public class DeprecatedAllowedPropertyValueType : depr.DeprecatedEntityType
	{
		#region Constructors
		/// <summary>
		/// Every constructor ends with SetCollectionParents, and field initializers have already
		/// created both collections by then, so only their back-reference is missing. Because
		/// SetCollectionParents is private, the base constructor runs DeprecatedEntityType's own
		/// empty version, not this one.
		/// </summary>
		public DeprecatedAllowedPropertyValueType() : base()
		{
			this.SetCollectionParents();
		}
		public DeprecatedAllowedPropertyValueType(XmlDocument doc) : base(doc)
		{
			this.SetCollectionParents();
		}
		public DeprecatedAllowedPropertyValueType(XmlNode node) : base(node)
		{
			this.SetCollectionParents();
		}
		public DeprecatedAllowedPropertyValueType(Altova.Xml.Node node) : base(node)
		{
			this.SetCollectionParents();
		}
		/// <summary>
		/// Passes each AllowedPropertyValueGUID and PropertyReference child to
		/// InternalAdjustPrefix. GUID children carry only text, so nothing below them is visited,
		/// while each PropertyReference is wrapped and its own AdjustPrefix handles its subtree.
		/// nCount is read once before each loop, so the children must not change while it runs.
		/// </summary>
		public override void AdjustPrefix()
		{
			int nCount;

			{
				nCount = DomChildCount( NodeType.Element, "urn:x-elrorel:schema:depr", "AllowedPropertyValueGUID" );
				for ( int i = 0; i < nCount; i++ )
				{
					XmlNode domNode = GetDomChildAt( NodeType.Element, "urn:x-elrorel:schema:depr", "AllowedPropertyValueGUID", i );
					InternalAdjustPrefix( domNode, true );
				}
			}

			{
				nCount = DomChildCount( NodeType.Element, "urn:x-elrorel:schema:depr", "PropertyReference" );
				for ( int i = 0; i < nCount; i++ )
				{
					XmlNode domNode = GetDomChildAt( NodeType.Element, "urn:x-elrorel:schema:depr", "PropertyReference", i );
					InternalAdjustPrefix( domNode, true );
					gdt.PropertyReference tmp = new gdt.PropertyReference( domNode );
					tmp.AdjustPrefix();
				}
			}

			// Runs after this type's own children; DeprecatedEntityType.AdjustPrefix is empty.
			base.AdjustPrefix();
		}

		#endregion // Constructors
		#region AllowedPropertyValueGUID
		/// <summary>
		/// Min and max are constants: exactly one AllowedPropertyValueGUID is expected. The Add,
		/// Insert and Remove methods here never read them, so a caller that must keep the bound
		/// checks it itself.
		/// </summary>
		public int GetAllowedPropertyValueGUIDMinCount()
		{
			return 1;
		}

		public int AllowedPropertyValueGUIDMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetAllowedPropertyValueGUIDMaxCount()
		{
			return 1;
		}

		public int AllowedPropertyValueGUIDMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counted from the DOM on each call with no cached value, so the enumerators see adds and
		/// removes at once.
		/// </summary>
		public int GetAllowedPropertyValueGUIDCount()
		{
			return DomChildCount( NodeType.Element, "urn:x-elrorel:schema:depr", "AllowedPropertyValueGUID" );
		}

		public int AllowedPropertyValueGUIDCount
		{
			get
			{
				return DomChildCount( NodeType.Element, "urn:x-elrorel:schema:depr", "AllowedPropertyValueGUID" );
			}
		}

		public bool HasAllowedPropertyValueGUID()
		{
			return HasDomChild( NodeType.Element, "urn:x-elrorel:schema:depr", "AllowedPropertyValueGUID" );
		}

		public gdt.ElrorelGUID GetAllowedPropertyValueGUIDAt( int index )
		{
			// The element's text goes into the ElrorelGUID constructor. AddAllowedPropertyValueGUID
			// writes ElrorelGUID.ToString output, so both must agree on one text format.
			return new gdt.ElrorelGUID( Altova.Xml.Node.GetDomNodeValue(this.GetDomChildAt( NodeType.Element, "urn:x-elrorel:schema:depr", "AllowedPropertyValueGUID", index )) );
		}
		
		/// <summary>
		/// Returns the first child only; with no child present, the index 0 lookup is left to
		/// GetDomChildAt.
		/// </summary>
		public gdt.ElrorelGUID GetAllowedPropertyValueGUID()
		{
			return GetAllowedPropertyValueGUIDAt(0);
		}
		public gdt.ElrorelGUID AllowedPropertyValueGUID
		{
			get
			{
				return GetAllowedPropertyValueGUIDAt(0);
			}
		}

		public void RemoveAllowedPropertyValueGUIDAt(int index)
		{
			RemoveDomChildAt( NodeType.Element, "urn:x-elrorel:schema:depr", "AllowedPropertyValueGUID", index );
		}

		/// <summary>
		/// Removes at index 0 until none remain, because each removal shifts later siblings
		/// forward; three children take three passes, and none take zero.
		/// </summary>
		public void RemoveAllowedPropertyValueGUID()
		{
			while (HasAllowedPropertyValueGUID())
				RemoveAllowedPropertyValueGUIDAt(0);
		}

		/// <summary>
		/// A null newValue fails at the ToString call, before AppendDomChild is reached and before
		/// the DOM is touched.
		/// </summary>
		public void AddAllowedPropertyValueGUID(gdt.ElrorelGUID newValue)
		{
			AppendDomChild( NodeType.Element, "urn:x-elrorel:schema:depr", "AllowedPropertyValueGUID", newValue.ToString(), 0 );
		}

		/// <summary>
		/// Insert and Replace also serialise through ToString, so the same null rule and text
		/// format apply as for Add.
		/// </summary>
		public void InsertAllowedPropertyValueGUIDAt(gdt.ElrorelGUID newValue, int index)
		{
			InsertDomChildAt( NodeType.Element, "urn:x-elrorel:schema:depr", "AllowedPropertyValueGUID", index, newValue.ToString() );
		}

		public void ReplaceAllowedPropertyValueGUIDAt(gdt.ElrorelGUID newValue, int index)
		{
			ReplaceDomChildAt( NodeType.Element, "urn:x-elrorel:schema:depr", "AllowedPropertyValueGUID", index, newValue.ToString() );
		}

		#endregion // AllowedPropertyValueGUID
		#region PropertyReference
		public int GetPropertyReferenceMinCount()
		{
			return 0;
		}

		public int PropertyReferenceMinCount
		{
			get
			{
				return 0;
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

		public int GetPropertyReferenceCount()
		{
			return DomChildCount( NodeType.Element, "urn:x-elrorel:schema:depr", "PropertyReference" );
		}

		public int PropertyReferenceCount
		{
			get
			{
				return DomChildCount( NodeType.Element, "urn:x-elrorel:schema:depr", "PropertyReference" );
			}
		}

		public bool HasPropertyReference()
		{
			return HasDomChild( NodeType.Element, "urn:x-elrorel:schema:depr", "PropertyReference" );
		}

		/// <summary>
		/// Builds a new gdt.PropertyReference wrapper around the child on every call, so two calls
		/// return different wrapper objects for the same element.
		/// </summary>
		public gdt.PropertyReference GetPropertyReferenceAt( int index )
		{
			return new gdt.PropertyReference( this.GetDomChildAt( NodeType.Element, "urn:x-elrorel:schema:depr", "PropertyReference", index ) );
		}
		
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
			RemoveDomChildAt( NodeType.Element, "urn:x-elrorel:schema:depr", "PropertyReference", index );
		}

		public void RemovePropertyReference()
		{
			while (HasPropertyReference())
				RemovePropertyReferenceAt(0);
		}

		public void AddPropertyReference(gdt.PropertyReference newValue)
		{
			AppendDomElement( "urn:x-elrorel:schema:depr", "PropertyReference", newValue, 1 );
		}

		public void InsertPropertyReferenceAt(gdt.PropertyReference newValue, int index)
		{
			InsertDomElementAt( "urn:x-elrorel:schema:depr", "PropertyReference", index, newValue );
		}

		public void ReplacePropertyReferenceAt(gdt.PropertyReference newValue, int index)
		{
			ReplaceDomElementAt( "urn:x-elrorel:schema:depr", "PropertyReference", index, newValue );
		}

		#endregion // PropertyReference
		/// <summary>
		/// Holds only a back-reference to the owner and hands it to a new enumerator for each
		/// foreach. Parent is write-only and is set by SetCollectionParents, which every
		/// constructor calls.
		/// </summary>
		public class AllowedPropertyValueGUIDCollection : System.Collections.IEnumerable
		{
			private DeprecatedAllowedPropertyValueType parent;
			public DeprecatedAllowedPropertyValueType Parent
			{
				set { parent = value; }
			}
			public AllowedPropertyValueGUIDEnumerator GetEnumerator()
			{
				return new AllowedPropertyValueGUIDEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return this.GetEnumerator();
			}
		}
		/// <summary>
		/// Walks children by position: nIndex starts at -1, MoveNext advances it and compares it
		/// with the live count, and Current fetches that index afresh. Adding or removing children
		/// during a loop therefore shifts which element later indexes reach.
		/// </summary>
		public class AllowedPropertyValueGUIDEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private DeprecatedAllowedPropertyValueType parent;
			public AllowedPropertyValueGUIDEnumerator(DeprecatedAllowedPropertyValueType par)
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
				return(nIndex < parent.AllowedPropertyValueGUIDCount);
			}
			public gdt.ElrorelGUID Current
			{
				get
				{
					return(parent.GetAllowedPropertyValueGUIDAt(nIndex));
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
		public class PropertyReferenceCollection : System.Collections.IEnumerable
		{
			private DeprecatedAllowedPropertyValueType parent;
			public DeprecatedAllowedPropertyValueType Parent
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
		/// Same index-based walk; with no PropertyReference child, the first MoveNext compares 0
		/// &lt; 0 and returns false.
		/// </summary>
		public class PropertyReferenceEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private DeprecatedAllowedPropertyValueType parent;
			public PropertyReferenceEnumerator(DeprecatedAllowedPropertyValueType par)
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
		#region SetCollectionParents
		/// <summary>
		/// Called from every constructor so both public collections can enumerate this instance.
		/// </summary>
		private void SetCollectionParents()
		{
			this.MyAllowedPropertyValueGUIDs.Parent = this;
			this.MyPropertyReferences.Parent = this;
		}
		#endregion // SetCollectionParents
		/// <summary>
		/// These are field initializers, so they exist before any constructor body calls
		/// SetCollectionParents.
		/// </summary>
		public AllowedPropertyValueGUIDCollection MyAllowedPropertyValueGUIDs = new AllowedPropertyValueGUIDCollection();
		public PropertyReferenceCollection MyPropertyReferences = new PropertyReferenceCollection();
	}
}
