/*
 * Wraps an XML element that carries a single document_ref attribute and maps its text to and from
 * DocumentId2 values. Getters pass the attribute text from GetDomNodeValue to the DocumentId2
 * string constructor. Setters write newValue.ToString() through the base attribute helpers.
 * Mydocument_refs provides foreach access and is tied to this instance by each constructor.
 * AdjustPrefix only touches the attribute, since this element has no child elements to visit.
 */
using System;
using System.Xml;
using Altova.Types;
using Altova.Xml;

namespace ontoml
{
	#region DOCUMENT_REFERENCE_Type Class
	/// <summary>
	/// Altova Document Represented by a .NET class DOCUMENT_REFERENCE_Type.
	/// </summary>
	public class DOCUMENT_REFERENCE_Type : Altova.Xml.Node
	{
		#region Forward constructors

		/// <summary>
		/// The collection field is created by its initializer before this body runs; this call only
		/// gives it its parent.
		/// </summary>
		public DOCUMENT_REFERENCE_Type() : base()
		{
			SetCollectionParents();
		}

		public DOCUMENT_REFERENCE_Type(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public DOCUMENT_REFERENCE_Type(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public DOCUMENT_REFERENCE_Type(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		
		#endregion // Forward constructors

		public override void AdjustPrefix()
		{
			XmlNode child;
			// Only the attribute is adjusted here; there are no child wrappers to recurse into.
			for(int i = 0; i < this.DomChildCount(NodeType.Attribute, "", "document_ref"); i++)
			{
				child = this.GetDomChildAt(NodeType.Attribute, "", "document_ref", i);
				Altova.Xml.Node.InternalAdjustPrefix(child, false);
			}
		}


		#region Wrapper methods for attribute document_ref

		/// <summary>
		/// Min and max are both the constant 1; they describe the expected count but are not
		/// consulted by the add, insert or remove methods.
		/// </summary>
		public int Getdocument_refMinCount()
		{
			return 1;
		}

		public int document_refMinCount
		{
			get	{	return 1;}
		}

		public int Getdocument_refMaxCount()
		{
			return 1;
		}

		public int document_refMaxCount
		{
			get	{	return 1;}
		}

		public int Getdocument_refCount()
		{
			return this.DomChildCount(NodeType.Attribute, "", "document_ref");
		}

		public int document_refCount
		{
			get	{	return this.DomChildCount(NodeType.Attribute, "", "document_ref");}
		}

		public bool Hasdocument_ref()
		{
			return this.HasDomChild(NodeType.Attribute, "", "document_ref");
		}

		public DocumentId2 Getdocument_refAt(int index)
		{
			// Each call parses the attribute text into a new DocumentId2, whose constructor runs
			// Validate.
			return new DocumentId2(GetDomNodeValue(this.GetDomChildAt(NodeType.Attribute, "", "document_ref", index)));
		}

		public DocumentId2 Getdocument_ref()
		{
			return Getdocument_refAt(0);
		}

		public DocumentId2 document_ref
		{
			get	{	return Getdocument_refAt(0);}
		}

		public void Removedocument_refAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Attribute, "", "document_ref", index);
		}

		/// <summary>
		/// Repeats removal at index 0 until Hasdocument_ref reports false, so every matching
		/// attribute is removed.
		/// </summary>
		public void Removedocument_ref()
		{
			while (Hasdocument_ref())
				Removedocument_refAt(0);
		}

		public void Adddocument_ref(DocumentId2 newValue)
		{
			// Stores the ToString form of the identifier, which Getdocument_refAt later turns back
			// into a new DocumentId2.
			this.AppendDomChild(NodeType.Attribute, "", "document_ref", newValue.ToString(), 0);
		}

		public void Insertdocument_refAt(DocumentId2 newValue, int index)
		{
			this.InsertDomChildAt(NodeType.Attribute, "", "document_ref", index, newValue.ToString());
		}

		public void Replacedocument_refAt(DocumentId2 newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Attribute, "", "document_ref", index, newValue.ToString());
		}


		public  document_refCollection Mydocument_refs = new document_refCollection();
		public  class document_refCollection : System.Collections.IEnumerable
		{
			private DOCUMENT_REFERENCE_Type parent;
			public  DOCUMENT_REFERENCE_Type Parent
			{
				set
				{
					parent = value;
				}
			}
			public document_refEnumerator GetEnumerator()
			{
				return new document_refEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	// Explicit Interface Definition for IEnumerable
			{
				return GetEnumerator();
			}
		}
		public class document_refEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private DOCUMENT_REFERENCE_Type parent;
			public document_refEnumerator(DOCUMENT_REFERENCE_Type par)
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
				// Under the stated bounds the count is 0 or 1, so enumeration yields at most one
				// DocumentId2.
				return(nIndex < parent.document_refCount);
			}
			public DocumentId2 Current
			{
				get
				{
					return(parent.Getdocument_refAt(nIndex));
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
		#endregion // Wrapper methods for attribute document_ref

		private void SetCollectionParents()
		{
			Mydocument_refs.Parent = this;
		}
	}
	#endregion // DOCUMENT_REFERENCE_Type Class
}
