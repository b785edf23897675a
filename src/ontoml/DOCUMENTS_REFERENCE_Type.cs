/*
 * Wraps an XML element whose repeated "document" child elements are counted, read and edited as
 * DOCUMENT_REFERENCE_Type wrappers. Each accessor finds the children by name "document" with an
 * empty namespace, calling the base Altova.Xml.Node helpers each time. The nested
 * documentCollection and documentEnumerator let callers run foreach over Mydocuments, which every
 * constructor points back at this instance. AdjustPrefix processes each child and then recurses
 * into it.
 */
using System;
using System.Xml;
using Altova.Types;
using Altova.Xml;

namespace ontoml
{
	#region DOCUMENTS_REFERENCE_Type Class
	/// <summary>
	/// Altova Document Represented by a .NET class DOCUMENTS_REFERENCE_Type.
	/// </summary>
	public class DOCUMENTS_REFERENCE_Type : Altova.Xml.Node
	{
		#region Forward constructors

		/// <summary>
		/// SetCollectionParents must run in every constructor; otherwise the enumerator would read
		/// documentCount from a null parent.
		/// </summary>
		public DOCUMENTS_REFERENCE_Type() : base()
		{
			SetCollectionParents();
		}

		public DOCUMENTS_REFERENCE_Type(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public DOCUMENTS_REFERENCE_Type(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public DOCUMENTS_REFERENCE_Type(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		
		#endregion // Forward constructors

		public override void AdjustPrefix()
		{
			XmlNode child;
			for(int i = 0; i < this.DomChildCount(NodeType.Element, "", "document"); i++)
			{
				child = this.GetDomChildAt(NodeType.Element, "", "document", i);
				Altova.Xml.Node.InternalAdjustPrefix(child, false);
				// The child wrapper's AdjustPrefix then handles its document_ref attribute, so one
				// call on this node covers both levels.
				DOCUMENT_REFERENCE_Type tmpNode = new DOCUMENT_REFERENCE_Type(child);
				tmpNode.AdjustPrefix();
			}
		}


		#region Wrapper methods for element document

		/// <summary>
		/// Constant occurrence bounds of 1 and Int32.MaxValue; nothing here checks them against
		/// documentCount when adding or removing.
		/// </summary>
		public int GetdocumentMinCount()
		{
			return 1;
		}

		public int documentMinCount
		{
			get	{	return 1;}
		}

		public int GetdocumentMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public int documentMaxCount
		{
			get	{	return System.Int32.MaxValue;}
		}

		public int GetdocumentCount()
		{
			return this.DomChildCount(NodeType.Element, "", "document");
		}

		public int documentCount
		{
			get	{	return this.DomChildCount(NodeType.Element, "", "document");}
		}

		public bool Hasdocument()
		{
			return this.HasDomChild(NodeType.Element, "", "document");
		}

		public DOCUMENT_REFERENCE_Type GetdocumentAt(int index)
		{
			// Returns a fresh wrapper over the index-th document child on each call; range
			// handling for the index is left to GetDomChildAt.
			return new DOCUMENT_REFERENCE_Type(this.GetDomChildAt(NodeType.Element, "", "document", index));
		}

		public DOCUMENT_REFERENCE_Type Getdocument()
		{
			return GetdocumentAt(0);
		}

		public DOCUMENT_REFERENCE_Type document
		{
			get	{	return GetdocumentAt(0);}
		}

		public void RemovedocumentAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "document", index);
		}

		/// <summary>
		/// Clears all document children by removing position 0 while any remain; for two children
		/// the loop runs twice.
		/// </summary>
		public void Removedocument()
		{
			while (Hasdocument())
				RemovedocumentAt(0);
		}


		public void Adddocument(DOCUMENT_REFERENCE_Type newValue)
		{
			this.AppendDomElement("", "document", newValue, 0);
		}

		public void InsertdocumentAt(DOCUMENT_REFERENCE_Type newValue, int index)
		{
			this.InsertDomElementAt("", "document", index, newValue);
		}

		public void ReplacedocumentAt(DOCUMENT_REFERENCE_Type newValue, int index)
		{
			this.ReplaceDomElementAt("", "document", index, newValue);
		}


		/// <summary>
		/// Field initializers run before constructor bodies, so Mydocuments is non-null when its
		/// Parent is set.
		/// </summary>
		public  documentCollection Mydocuments = new documentCollection();
		public  class documentCollection : System.Collections.IEnumerable
		{
			private DOCUMENTS_REFERENCE_Type parent;
			public  DOCUMENTS_REFERENCE_Type Parent
			{
				set
				{
					parent = value;
				}
			}
			public documentEnumerator GetEnumerator()
			{
				return new documentEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	// Explicit Interface Definition for IEnumerable
			{
				return GetEnumerator();
			}
		}
		public class documentEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private DOCUMENTS_REFERENCE_Type parent;
			public documentEnumerator(DOCUMENTS_REFERENCE_Type par)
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
				// Because the count is read live, adding or removing document children during a
				// foreach changes where iteration stops; the first MoveNext moves nIndex from -1
				// to 0.
				return(nIndex < parent.documentCount);
			}
			public DOCUMENT_REFERENCE_Type Current
			{
				get
				{
					return(parent.GetdocumentAt(nIndex));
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
		#endregion // Wrapper methods for element document

		private void SetCollectionParents()
		{
			Mydocuments.Parent = this;
		}
	}
	#endregion // DOCUMENTS_REFERENCE_Type Class
}
