/*
 * Wraps an XML element whose repeated "property" child elements are counted, read and edited as
 * PROPERTY_REFERENCE_Type wrappers. Lookups match the name "property" with an empty namespace
 * through the base Altova.Xml.Node helpers on each call. Mypropertys, backed by propertyCollection
 * and propertyEnumerator, supports foreach and is linked to this instance in every constructor.
 * AdjustPrefix adjusts each child element and then recurses into its wrapper.
 */
using System;
using System.Xml;
using Altova.Types;
using Altova.Xml;

namespace ontoml
{
	#region PROPERTIES_REFERENCE_Type Class
	/// <summary>
	/// Altova Document Represented by a .NET class PROPERTIES_REFERENCE_Type.
	/// </summary>
	public class PROPERTIES_REFERENCE_Type : Altova.Xml.Node
	{
		#region Forward constructors

		/// <summary>
		/// Without SetCollectionParents, Mypropertys would have no parent and enumeration would
		/// fail when MoveNext reads propertyCount.
		/// </summary>
		public PROPERTIES_REFERENCE_Type() : base()
		{
			SetCollectionParents();
		}

		public PROPERTIES_REFERENCE_Type(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public PROPERTIES_REFERENCE_Type(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public PROPERTIES_REFERENCE_Type(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		
		#endregion // Forward constructors

		public override void AdjustPrefix()
		{
			XmlNode child;
			for(int i = 0; i < this.DomChildCount(NodeType.Element, "", "property"); i++)
			{
				child = this.GetDomChildAt(NodeType.Element, "", "property", i);
				Altova.Xml.Node.InternalAdjustPrefix(child, false);
				// Recursing through the wrapper lets each child adjust its property_ref attribute
				// in the same pass.
				PROPERTY_REFERENCE_Type tmpNode = new PROPERTY_REFERENCE_Type(child);
				tmpNode.AdjustPrefix();
			}
		}


		#region Wrapper methods for element property

		/// <summary>
		/// Fixed bounds of 1 and Int32.MaxValue; the class never enforces them when children are
		/// added, inserted or removed.
		/// </summary>
		public int GetpropertyMinCount()
		{
			return 1;
		}

		public int propertyMinCount
		{
			get	{	return 1;}
		}

		public int GetpropertyMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public int propertyMaxCount
		{
			get	{	return System.Int32.MaxValue;}
		}

		public int GetpropertyCount()
		{
			return this.DomChildCount(NodeType.Element, "", "property");
		}

		public int propertyCount
		{
			get	{	return this.DomChildCount(NodeType.Element, "", "property");}
		}

		public bool Hasproperty()
		{
			return this.HasDomChild(NodeType.Element, "", "property");
		}

		/// <summary>
		/// Each call wraps the index-th property child in a new PROPERTY_REFERENCE_Type; the index
		/// range is left to GetDomChildAt.
		/// </summary>
		public PROPERTY_REFERENCE_Type GetpropertyAt(int index)
		{
			return new PROPERTY_REFERENCE_Type(this.GetDomChildAt(NodeType.Element, "", "property", index));
		}

		public PROPERTY_REFERENCE_Type Getproperty()
		{
			return GetpropertyAt(0);
		}

		public PROPERTY_REFERENCE_Type property
		{
			get	{	return GetpropertyAt(0);}
		}

		public void RemovepropertyAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "property", index);
		}

		/// <summary>
		/// Empties the list by deleting index 0 while Hasproperty is true; four children mean four
		/// removals.
		/// </summary>
		public void Removeproperty()
		{
			while (Hasproperty())
				RemovepropertyAt(0);
		}


		public void Addproperty(PROPERTY_REFERENCE_Type newValue)
		{
			this.AppendDomElement("", "property", newValue, 0);
		}

		public void InsertpropertyAt(PROPERTY_REFERENCE_Type newValue, int index)
		{
			this.InsertDomElementAt("", "property", index, newValue);
		}

		public void ReplacepropertyAt(PROPERTY_REFERENCE_Type newValue, int index)
		{
			this.ReplaceDomElementAt("", "property", index, newValue);
		}


		/// <summary>
		/// Created by its field initializer before any constructor body, so SetCollectionParents
		/// can assign Parent directly.
		/// </summary>
		public  propertyCollection Mypropertys = new propertyCollection();
		public  class propertyCollection : System.Collections.IEnumerable
		{
			private PROPERTIES_REFERENCE_Type parent;
			public  PROPERTIES_REFERENCE_Type Parent
			{
				set
				{
					parent = value;
				}
			}
			public propertyEnumerator GetEnumerator()
			{
				return new propertyEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	// Explicit Interface Definition for IEnumerable
			{
				return GetEnumerator();
			}
		}
		public class propertyEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private PROPERTIES_REFERENCE_Type parent;
			public propertyEnumerator(PROPERTIES_REFERENCE_Type par)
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
				// The count is taken from the live DOM on every step; nIndex starts at -1, so with
				// one child the first call returns true and the second false.
				return(nIndex < parent.propertyCount);
			}
			public PROPERTY_REFERENCE_Type Current
			{
				get
				{
					return(parent.GetpropertyAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current	// Explicit Interface Definition for IEnumerator
			{
				get
				{
					return Current;
				}
			}
		}
		#endregion // Wrapper methods for element property

		private void SetCollectionParents()
		{
			Mypropertys.Parent = this;
		}
	}
	#endregion // PROPERTIES_REFERENCE_Type Class
}
