/*
 * Wraps an XML element so callers can read and edit its PropertyReference and Attribute children,
 * each matched by local name in the urn:x-elrorel:schema:core namespace. Every count, lookup and
 * edit goes straight to the underlying DOM through inherited helpers, so this class keeps no copy
 * of the children. PropertyReference children come back as element wrappers, while Attribute
 * children are read as text and rebuilt as AttributeType4 values. Two nested collection and
 * enumerator pairs give foreach access, and each constructor must link them to this instance
 * before they are enumerated.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using Altova.Types;
namespace ect
{
	/// <summary>
	/// Typed view of a corrected-property element. To what CorrectedEntityType provides, it adds
	/// one PropertyReference child and one Attribute child, both in the urn:x-elrorel:schema:core
	/// namespace.
	/// </summary>
	public class CorrectedPropertyType : CorrectedEntityType
	{
		// Collection wrappers
		public class PropertyReferenceCollection : IEnumerable
		{
			/// <summary>
			/// Stays null until SetCollectionParents assigns it; GetEnumerator passes it on
			/// unchanged.
			/// </summary>
			private CorrectedPropertyType parent;
			public CorrectedPropertyType Parent
			{
				set { parent = value; }
			}
			public PropertyReferenceEnumerator GetEnumerator()
			{
				return new PropertyReferenceEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class PropertyReferenceEnumerator : IEnumerator
		{
			/// <summary>
			/// Starts at -1 so the first MoveNext lands on index 0; with one PropertyReference
			/// child the first call returns 0 &lt; 1, true, and the second 1 &lt; 1, false.
			/// </summary>
			private int nIndex;
			private CorrectedPropertyType parent;
			public PropertyReferenceEnumerator(CorrectedPropertyType par) 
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
				// The count is re-read from the DOM on every step, so children added or removed
				// mid-loop change where the loop stops.
				return(nIndex < parent.PropertyReferenceCount);
			}
			public gdt.PropertyReference Current
			{
				// Builds a new wrapper around the child at the current index on each read rather
				// than returning a stored object.
				get { return(parent.GetPropertyReferenceAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} // PropertyReferenceEnumerator
		public PropertyReferenceCollection MyPropertyReferences = new PropertyReferenceCollection();
		public class AttributeCollection : IEnumerable
		{
			private CorrectedPropertyType parent;
			public CorrectedPropertyType Parent
			{
				set { parent = value; }
			}
			public AttributeEnumerator GetEnumerator()
			{
				return new AttributeEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class AttributeEnumerator : IEnumerator
		{
			private int nIndex;
			private CorrectedPropertyType parent;
			public AttributeEnumerator(CorrectedPropertyType par) 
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
				return(nIndex < parent.AttributeCount);
			}
			public AttributeType4 Current
			{
				get { return(parent.GetAttributeAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return(Current); }
			}
		} // AttributeEnumerator
		public AttributeCollection MyAttributes = new AttributeCollection();
		/// <summary>
		/// Each constructor ends with SetCollectionParents; the field initializers have already
		/// created both collections, so only their back-reference is missing here.
		/// </summary>
		public CorrectedPropertyType() 
		{
			SetCollectionParents();
		}
		public CorrectedPropertyType(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public CorrectedPropertyType(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public CorrectedPropertyType(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		

		public override void AdjustPrefix() 
		{
			
			int nCount;
		
			// PropertyReference children get their own prefix fixed and are then wrapped, so the
			// wrapper's AdjustPrefix can also walk their nested content.
			nCount = DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "PropertyReference");
			for (int i = 0; i < nCount; i++)
			{
				XmlNode DomNode = GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "PropertyReference", i);
				InternalAdjustPrefix(DomNode, true);
				gdt.PropertyReference tempObj = new gdt.PropertyReference(DomNode);
				tempObj.AdjustPrefix();
			}
			// Attribute children hold only text, so fixing the element's own prefix is enough and
			// no wrapper is created.
			nCount = DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute");
			for (int j = 0; j < nCount; j++)
			{
				XmlNode node = GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute", j);
				InternalAdjustPrefix(node, true);
			}
			base.AdjustPrefix();
		}
		
		public int GetPropertyReferenceMinCount()
		{
			return(1);		
		}
		
		/// <summary>
		/// Both bounds are fixed at one; PropertyReferenceCount reports what the document actually
		/// holds, whatever these constants say.
		/// </summary>
		public int PropertyReferenceMinCount 
		{
			get { return(1); }
		}
		
		public int GetPropertyReferenceMaxCount()		
		{
			return(1);
		}
		
		public int PropertyReferenceMaxCount 
		{
			get { return(1); }
		}
		
		public int GetPropertyReferenceCount()  
		{
			return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "PropertyReference");
		}
		
		public int PropertyReferenceCount 
		{
			get { return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "PropertyReference"); }
		}
		
		public bool HasPropertyReference()
		{
			return HasDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "PropertyReference");
		}
		
		public gdt.PropertyReference GetPropertyReferenceAt(int index)
		{
			return new gdt.PropertyReference(GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "PropertyReference", index));
		}
		
		public gdt.PropertyReference GetPropertyReference()
		{
			return GetPropertyReferenceAt(0);
		}
		
		/// <summary>
		/// Reads only the first matching child; any later ones are reached through
		/// GetPropertyReferenceAt or the enumerator.
		/// </summary>
		public gdt.PropertyReference PropertyReference 
		{
			get { return GetPropertyReferenceAt(0); }
		}

		
		public void RemovePropertyReferenceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "PropertyReference", index);
		}
		
		public void RemovePropertyReference()
		{
			// Always removes index 0 because each removal shifts the rest down; with three
			// children the loop runs three times and stops when HasPropertyReference turns false.
			while (HasPropertyReference())
				RemovePropertyReferenceAt(0);
		}
		
		public void AddPropertyReference(gdt.PropertyReference newValue)
		{
			// Appends the wrapper as an element; the trailing 0 differs from the 1 that
			// AddAttribute passes.
			AppendDomElement("urn:x-elrorel:schema:core", "PropertyReference", newValue, 0);
		}
		public void InsertPropertyReferenceAt(gdt.PropertyReference newValue, int index)
		{
			InsertDomElementAt("urn:x-elrorel:schema:core", "PropertyReference", index, newValue);
		}
		public void ReplacePropertyReferenceAt(gdt.PropertyReference newValue, int index)
		{
			ReplaceDomElementAt("urn:x-elrorel:schema:core", "PropertyReference", index, newValue);
		}
	
		public int GetAttributeMinCount()
		{
			return(1);		
		}
		
		public int AttributeMinCount 
		{
			get { return(1); }
		}
		
		public int GetAttributeMaxCount()		
		{
			return(1);
		}
		
		public int AttributeMaxCount 
		{
			get { return(1); }
		}
		
		public int GetAttributeCount()  
		{
			return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute");
		}
		
		public int AttributeCount 
		{
			get { return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute"); }
		}
		
		public bool HasAttribute()
		{
			return HasDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute");
		}
		
		public AttributeType4 GetAttributeAt(int index)
		{
			// Unlike GetPropertyReferenceAt, this takes the child's text value and builds an
			// AttributeType4 from that string instead of wrapping the node.
			return new AttributeType4(GetDomNodeValue(GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute", index)));
		}
		
		public AttributeType4 GetAttribute()
		{
			return GetAttributeAt(0);
		}
		
		public AttributeType4 Attribute 
		{
			get { return GetAttributeAt(0); }
		}

		
		public void RemoveAttributeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute", index);
		}
		
		public void RemoveAttribute()
		{
			while (HasAttribute())
				RemoveAttributeAt(0);
		}
		
		public void AddAttribute(AttributeType4 newValue)
		{
			// Stores the value as its ToString() text, the same form GetAttributeAt reads back.
			AppendDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute", newValue.ToString(), 1);
		}
		public void InsertAttributeAt(AttributeType4 newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute", index, newValue.ToString());
		}
		public void ReplaceAttributeAt(AttributeType4 newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute", index, newValue.ToString());
		}
		/// <summary>
		/// Links both collections back to this instance; without it their enumerators get a null
		/// parent and the first MoveNext throws a NullReferenceException.
		/// </summary>
		private void SetCollectionParents()
		{
			MyPropertyReferences.Parent = this;
			MyAttributes.Parent = this;
		}
	} // CorrectedPropertyType
}
