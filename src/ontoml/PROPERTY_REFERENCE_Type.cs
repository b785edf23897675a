/*
 * Wraps an XML element that carries a single property_ref attribute and converts between its text
 * and PropertyId2 values. Reads take the attribute text from GetDomNodeValue into the PropertyId2
 * string constructor. Writes store newValue.ToString() through the base attribute helpers.
 * Myproperty_refs offers foreach access and is tied to this instance by every constructor.
 * AdjustPrefix handles just the attribute, because there are no child elements.
 */
using System;
using System.Xml;
using Altova.Types;
using Altova.Xml;

namespace ontoml
{
	#region PROPERTY_REFERENCE_Type Class
	/// <summary>
	/// Altova Document Represented by a .NET class PROPERTY_REFERENCE_Type.
	/// </summary>
	public class PROPERTY_REFERENCE_Type : Altova.Xml.Node
	{
		#region Forward constructors

		/// <summary>
		/// The field initializer has already built Myproperty_refs; this call only sets its parent
		/// so enumeration can read the count.
		/// </summary>
		public PROPERTY_REFERENCE_Type() : base()
		{
			SetCollectionParents();
		}

		public PROPERTY_REFERENCE_Type(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public PROPERTY_REFERENCE_Type(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public PROPERTY_REFERENCE_Type(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		
		#endregion // Forward constructors

		public override void AdjustPrefix()
		{
			XmlNode child;
			// Only the property_ref attribute is adjusted; no recursive call is needed at this
			// level.
			for(int i = 0; i < this.DomChildCount(NodeType.Attribute, "", "property_ref"); i++)
			{
				child = this.GetDomChildAt(NodeType.Attribute, "", "property_ref", i);
				Altova.Xml.Node.InternalAdjustPrefix(child, false);
			}
		}


		#region Wrapper methods for attribute property_ref

		/// <summary>
		/// Both bounds are the constant 1 and serve only as information; counts come from the DOM
		/// and no setter checks them.
		/// </summary>
		public int Getproperty_refMinCount()
		{
			return 1;
		}

		public int property_refMinCount
		{
			get	{	return 1;}
		}

		public int Getproperty_refMaxCount()
		{
			return 1;
		}

		public int property_refMaxCount
		{
			get	{	return 1;}
		}

		public int Getproperty_refCount()
		{
			return this.DomChildCount(NodeType.Attribute, "", "property_ref");
		}

		public int property_refCount
		{
			get	{	return this.DomChildCount(NodeType.Attribute, "", "property_ref");}
		}

		public bool Hasproperty_ref()
		{
			return this.HasDomChild(NodeType.Attribute, "", "property_ref");
		}

		public PropertyId2 Getproperty_refAt(int index)
		{
			// Parses the attribute's text into a new PropertyId2 on every call, running its
			// Validate each time.
			return new PropertyId2(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "property_ref", index)));
		}

		public PropertyId2 Getproperty_ref()
		{
			return Getproperty_refAt(0);
		}

		public PropertyId2 property_ref
		{
			get	{	return Getproperty_refAt(0);}
		}

		public void Removeproperty_refAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Attribute, "", "property_ref", index);
		}

		/// <summary>
		/// Removes index 0 until no property_ref attribute remains, so all matching attributes are
		/// removed.
		/// </summary>
		public void Removeproperty_ref()
		{
			while (Hasproperty_ref())
				Removeproperty_refAt(0);
		}

		public void Addproperty_ref(PropertyId2 newValue)
		{
			// Writes the identifier's ToString text, which Getproperty_refAt later parses back
			// into a fresh PropertyId2.
			this.AppendDomChild(NodeType.Attribute, "", "property_ref", newValue.ToString(), 0);
		}

		public void Insertproperty_refAt(PropertyId2 newValue, int index)
		{
			this.InsertDomChildAt(NodeType.Attribute, "", "property_ref", index, newValue.ToString());
		}

		public void Replaceproperty_refAt(PropertyId2 newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "property_ref", index, newValue.ToString());
		}


		public  property_refCollection Myproperty_refs = new property_refCollection();
		public  class property_refCollection : System.Collections.IEnumerable
		{
			private PROPERTY_REFERENCE_Type parent;
			public  PROPERTY_REFERENCE_Type Parent
			{
				set
				{
					parent = value;
				}
			}
			public property_refEnumerator GetEnumerator()
			{
				return new property_refEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	// Explicit Interface Definition for IEnumerable
			{
				return GetEnumerator();
			}
		}
		public class property_refEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private PROPERTY_REFERENCE_Type parent;
			public property_refEnumerator(PROPERTY_REFERENCE_Type par)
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
				// If the element keeps to the stated bounds, the count is 0 or 1, so a foreach
				// yields at most one PropertyId2.
				return(nIndex < parent.property_refCount);
			}
			public PropertyId2 Current
			{
				get
				{
					return(parent.Getproperty_refAt(nIndex));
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
		#endregion // Wrapper methods for attribute property_ref

		private void SetCollectionParents()
		{
			Myproperty_refs.Parent = this;
		}
	}
	#endregion // PROPERTY_REFERENCE_Type Class
}
