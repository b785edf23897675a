/*
 * Wraps an XML element that carries a single dictionary_ref attribute and converts between that
 * attribute's text and OntologyId values. Reads take the attribute text through GetDomNodeValue
 * into the OntologyId string constructor. Writes store newValue.ToString() through the base
 * attribute helpers. Mydictionary_refs gives foreach access and is linked to this instance by each
 * constructor. AdjustPrefix has no child elements to recurse into, so it handles only the
 * attribute.
 */
using System;
using System.Xml;
using Altova.Types;
using Altova.Xml;

namespace ontoml
{
	#region DICTIONARY_REFERENCE_Type Class
	/// <summary>
	/// Altova Document Represented by a .NET class DICTIONARY_REFERENCE_Type.
	/// </summary>
	public class DICTIONARY_REFERENCE_Type : Altova.Xml.Node
	{
		#region Forward constructors

		/// <summary>
		/// Each constructor only needs to set the parent of Mydictionary_refs, because the field
		/// initializer has already created the collection.
		/// </summary>
		public DICTIONARY_REFERENCE_Type() : base()
		{
			SetCollectionParents();
		}

		public DICTIONARY_REFERENCE_Type(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public DICTIONARY_REFERENCE_Type(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public DICTIONARY_REFERENCE_Type(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		
		#endregion // Forward constructors

		public override void AdjustPrefix()
		{
			XmlNode child;
			// Unlike the element-list wrappers, this loop only adjusts the attribute and makes no
			// recursive AdjustPrefix call.
			for(int i = 0; i < this.DomChildCount(NodeType.Attribute, "", "dictionary_ref"); i++)
			{
				child = this.GetDomChildAt(NodeType.Attribute, "", "dictionary_ref", i);
				Altova.Xml.Node.InternalAdjustPrefix(child, false);
			}
		}


		#region Wrapper methods for attribute dictionary_ref

		/// <summary>
		/// Both bounds are the constant 1; the count getters report the live DOM instead, and no
		/// add path consults these values.
		/// </summary>
		public int Getdictionary_refMinCount()
		{
			return 1;
		}

		public int dictionary_refMinCount
		{
			get	{	return 1;}
		}

		public int Getdictionary_refMaxCount()
		{
			return 1;
		}

		public int dictionary_refMaxCount
		{
			get	{	return 1;}
		}

		public int Getdictionary_refCount()
		{
			return this.DomChildCount(NodeType.Attribute, "", "dictionary_ref");
		}

		public int dictionary_refCount
		{
			get	{	return this.DomChildCount(NodeType.Attribute, "", "dictionary_ref");}
		}

		public bool Hasdictionary_ref()
		{
			return this.HasDomChild(NodeType.Attribute, "", "dictionary_ref");
		}

		public OntologyId Getdictionary_refAt(int index)
		{
			// Builds an OntologyId from the attribute's string value, so its Validate runs on
			// every read and each call returns a new object.
			return new OntologyId(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "dictionary_ref", index)));
		}

		public OntologyId Getdictionary_ref()
		{
			return Getdictionary_refAt(0);
		}

		public OntologyId dictionary_ref
		{
			get	{	return Getdictionary_refAt(0);}
		}

		public void Removedictionary_refAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Attribute, "", "dictionary_ref", index);
		}

		/// <summary>
		/// Deletes index 0 repeatedly until Hasdictionary_ref is false, which removes every
		/// matching attribute.
		/// </summary>
		public void Removedictionary_ref()
		{
			while (Hasdictionary_ref())
				Removedictionary_refAt(0);
		}

		public void Adddictionary_ref(OntologyId newValue)
		{
			// Stores the identifier's ToString text; reading it back through Getdictionary_refAt
			// parses that text into a fresh OntologyId.
			this.AppendDomChild(NodeType.Attribute, "", "dictionary_ref", newValue.ToString(), 0);
		}

		public void Insertdictionary_refAt(OntologyId newValue, int index)
		{
			this.InsertDomChildAt(NodeType.Attribute, "", "dictionary_ref", index, newValue.ToString());
		}

		public void Replacedictionary_refAt(OntologyId newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "dictionary_ref", index, newValue.ToString());
		}


		public  dictionary_refCollection Mydictionary_refs = new dictionary_refCollection();
		public  class dictionary_refCollection : System.Collections.IEnumerable
		{
			private DICTIONARY_REFERENCE_Type parent;
			public  DICTIONARY_REFERENCE_Type Parent
			{
				set
				{
					parent = value;
				}
			}
			public dictionary_refEnumerator GetEnumerator()
			{
				return new dictionary_refEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	// Explicit Interface Definition for IEnumerable
			{
				return GetEnumerator();
			}
		}
		public class dictionary_refEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private DICTIONARY_REFERENCE_Type parent;
			public dictionary_refEnumerator(DICTIONARY_REFERENCE_Type par)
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
				// When the element keeps to the stated bounds, the count is 0 or 1, so a foreach
				// yields at most one OntologyId.
				return(nIndex < parent.dictionary_refCount);
			}
			public OntologyId Current
			{
				get
				{
					return(parent.Getdictionary_refAt(nIndex));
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
		#endregion // Wrapper methods for attribute dictionary_ref

		private void SetCollectionParents()
		{
			Mydictionary_refs.Parent = this;
		}
	}
	#endregion // DICTIONARY_REFERENCE_Type Class
}
