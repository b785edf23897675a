/*
 * Wraps an XML element whose repeated "dictionary" child elements are counted, read and edited as
 * DICTIONARY_REFERENCE_Type wrappers. Every accessor looks those children up by name "dictionary"
 * with an empty namespace, calling the Altova.Xml.Node base helpers each time rather than keeping
 * its own copy. The nested collection and enumerator let callers run foreach over Mydictionarys,
 * and each constructor links that collection back to this instance. AdjustPrefix walks the
 * children and recurses into each wrapped child.
 */
using System;
using System.Xml;
using Altova.Types;
using Altova.Xml;

namespace ontoml
{
	#region DICTIONARIES_REFERENCE_Type Class
	/// <summary>
	/// Altova Document Represented by a .NET class DICTIONARIES_REFERENCE_Type.
	/// </summary>
	public class DICTIONARIES_REFERENCE_Type : Altova.Xml.Node
	{
		#region Forward constructors

		/// <summary>
		/// Each constructor calls SetCollectionParents after the base constructor; without it,
		/// Mydictionarys would hold a null parent and its enumerator would fail on the first
		/// MoveNext.
		/// </summary>
		public DICTIONARIES_REFERENCE_Type() : base()
		{
			SetCollectionParents();
		}

		public DICTIONARIES_REFERENCE_Type(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public DICTIONARIES_REFERENCE_Type(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public DICTIONARIES_REFERENCE_Type(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		
		#endregion // Forward constructors

		public override void AdjustPrefix()
		{
			XmlNode child;
			for(int i = 0; i < this.DomChildCount(NodeType.Element, "", "dictionary"); i++)
			{
				child = this.GetDomChildAt(NodeType.Element, "", "dictionary", i);
				Altova.Xml.Node.InternalAdjustPrefix(child, false);
				// Wrapping the child and calling its AdjustPrefix lets the child adjust its own
				// dictionary_ref attribute as well.
				DICTIONARY_REFERENCE_Type tmpNode = new DICTIONARY_REFERENCE_Type(child);
				tmpNode.AdjustPrefix();
			}
		}


		#region Wrapper methods for element dictionary

		/// <summary>
		/// Occurrence bounds are fixed constants, at least 1 and up to Int32.MaxValue; no method in
		/// this class compares them with dictionaryCount or applies them on add or remove.
		/// </summary>
		public int GetdictionaryMinCount()
		{
			return 1;
		}

		public int dictionaryMinCount
		{
			get	{	return 1;}
		}

		public int GetdictionaryMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public int dictionaryMaxCount
		{
			get	{	return System.Int32.MaxValue;}
		}

		public int GetdictionaryCount()
		{
			return this.DomChildCount(NodeType.Element, "", "dictionary");
		}

		public int dictionaryCount
		{
			get	{	return this.DomChildCount(NodeType.Element, "", "dictionary");}
		}

		public bool Hasdictionary()
		{
			return this.HasDomChild(NodeType.Element, "", "dictionary");
		}

		public DICTIONARY_REFERENCE_Type GetdictionaryAt(int index)
		{
			// Builds a new wrapper on every call, so two calls with the same index give distinct
			// objects over the same DOM child.
			return new DICTIONARY_REFERENCE_Type(this.GetDomChildAt(NodeType.Element, "", "dictionary", index));
		}

		public DICTIONARY_REFERENCE_Type Getdictionary()
		{
			return GetdictionaryAt(0);
		}

		public DICTIONARY_REFERENCE_Type dictionary
		{
			get	{	return GetdictionaryAt(0);}
		}

		public void RemovedictionaryAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "", "dictionary", index);
		}

		/// <summary>
		/// Removes every dictionary child by deleting index 0 until none remain; with three
		/// children that takes three calls, each shifting the rest down.
		/// </summary>
		public void Removedictionary()
		{
			while (Hasdictionary())
				RemovedictionaryAt(0);
		}


		public void Adddictionary(DICTIONARY_REFERENCE_Type newValue)
		{
			this.AppendDomElement("", "dictionary", newValue, 0);
		}

		public void InsertdictionaryAt(DICTIONARY_REFERENCE_Type newValue, int index)
		{
			this.InsertDomElementAt("", "dictionary", index, newValue);
		}

		public void ReplacedictionaryAt(DICTIONARY_REFERENCE_Type newValue, int index)
		{
			this.ReplaceDomElementAt("", "dictionary", index, newValue);
		}


		/// <summary>
		/// C# runs field initializers before any constructor body, so this collection already
		/// exists when SetCollectionParents assigns its parent.
		/// </summary>
		public  dictionaryCollection Mydictionarys = new dictionaryCollection();
		public  class dictionaryCollection : System.Collections.IEnumerable
		{
			private DICTIONARIES_REFERENCE_Type parent;
			public  DICTIONARIES_REFERENCE_Type Parent
			{
				set
				{
					parent = value;
				}
			}
			public dictionaryEnumerator GetEnumerator()
			{
				return new dictionaryEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()	// Explicit Interface Definition for IEnumerable
			{
				return GetEnumerator();
			}
		}
		public class dictionaryEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private DICTIONARIES_REFERENCE_Type parent;
			public dictionaryEnumerator(DICTIONARIES_REFERENCE_Type par)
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
				// The count is re-read on every step; with two children MoveNext returns true for
				// indexes 0 and 1 and false at 2, and Current is meaningful only after a true
				// result.
				return(nIndex < parent.dictionaryCount);
			}
			public DICTIONARY_REFERENCE_Type Current
			{
				get
				{
					return(parent.GetdictionaryAt(nIndex));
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
		#endregion // Wrapper methods for element dictionary

		private void SetCollectionParents()
		{
			Mydictionarys.Parent = this;
		}
	}
	#endregion // DICTIONARIES_REFERENCE_Type Class
}
