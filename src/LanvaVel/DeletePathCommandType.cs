/*
 * Reads and edits the SourceTransactionPathIdentification child elements of a DOM node, exposing
 * each one as a TransactionPathIdentificationType wrapper built anew on every access. Each
 * constructor binds the nested collection to this instance, so foreach over
 * MySourceTransactionPathIdentifications walks the children through the enumerator, which asks the
 * parent for the current count and child on each step. AdjustPrefix walks the same children and
 * descends into each one, so prefixes are adjusted through the whole subtree.
 */
using System;
using System.Collections;
using System.Xml;
using Altova.Types;
using Altova.Xml;
namespace LanvaVel
{
	public class DeletePathCommandType : Altova.Xml.Node
	{
		public DeletePathCommandType()
		{
			SetCollectionParents();
		}

		public DeletePathCommandType( System.Xml.XmlDocument doc ) : base( doc )
		{
			SetCollectionParents();
		}
		public DeletePathCommandType( System.Xml.XmlNode node ) : base( node )
		{
			SetCollectionParents();
		}

		public DeletePathCommandType( Altova.Xml.Node node ) : base( node )
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Adjusts the prefix on each SourceTransactionPathIdentification element, then wraps it
		/// and calls its own AdjustPrefix so its nested content is adjusted as well.
		/// </summary>
		public override void AdjustPrefix()
		{
			for ( int i = 0; i < this.DomChildCount( NodeType.Element, "","SourceTransactionPathIdentification"); i++ )
			{
				System.Xml.XmlNode cur = this.GetDomChildAt( NodeType.Element, "","SourceTransactionPathIdentification" ,i);
				InternalAdjustPrefix(cur, true);
					new TransactionPathIdentificationType(cur).AdjustPrefix();
			}
		}

		public class SourceTransactionPathIdentificationCollection : System.Collections.IEnumerable
		{
			private DeletePathCommandType parent;
			public DeletePathCommandType Parent
			{
				set { parent = value; }
			}

			public SourceTransactionPathIdentificationEnumerator GetEnumerator()
			{
				return new SourceTransactionPathIdentificationEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
			{ 
				return( this.GetEnumerator() ); 
			}
		}

		public class SourceTransactionPathIdentificationEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Starts before the first child; with the single expected child, MoveNext yields index
			/// 0 once (0 &lt; 1) and then stops (1 &lt; 1).
			/// </summary>
			private int nIndex;
			private DeletePathCommandType parent;

			public SourceTransactionPathIdentificationEnumerator(DeletePathCommandType par)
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
				// Counts the DOM children afresh on each step, so the enumeration follows edits
				// made while iterating.
				return(nIndex < parent.GetSourceTransactionPathIdentificationCount() );
			}

			public TransactionPathIdentificationType Current
			{
				get
				{
					return( parent.GetSourceTransactionPathIdentificationAt(nIndex) );
				}
			}
			Object System.Collections.IEnumerator.Current
			{
				get { return( Current ); }
			}
		}
		/// <summary>
		/// Minimum and maximum are both 1, so a conforming instance has exactly one child; the add
		/// and insert methods do not check these numbers.
		/// </summary>
		public int SourceTransactionPathIdentificationMinCount
		{
			get
			{
				return 1;
			}
		}
		public int GetSourceTransactionPathIdentificationMinCount()
		{
			return 1;
		}
		public int SourceTransactionPathIdentificationMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetSourceTransactionPathIdentificationMaxCount()
		{
			return 1;
		}
		public int SourceTransactionPathIdentificationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "","SourceTransactionPathIdentification");
			}
		}
		public int GetSourceTransactionPathIdentificationCount()
		{
			return DomChildCount(NodeType.Element, "","SourceTransactionPathIdentification");
		}
		public bool HasSourceTransactionPathIdentification()
		{
			return HasDomChild(NodeType.Element, "","SourceTransactionPathIdentification");
		}
		public TransactionPathIdentificationType GetSourceTransactionPathIdentificationAt(int index)
		{
			// Builds a new TransactionPathIdentificationType around the child at index on each
			// call, so two calls return two separate wrapper objects.
			return new TransactionPathIdentificationType(GetDomChildAt(NodeType.Element, "","SourceTransactionPathIdentification",index));
		}
		public TransactionPathIdentificationType GetSourceTransactionPathIdentification()
		{
			return GetSourceTransactionPathIdentificationAt(0);
		}
		public TransactionPathIdentificationType SourceTransactionPathIdentification
		{
			get
			{
				return GetSourceTransactionPathIdentificationAt(0);
			}
		}
		public void RemoveSourceTransactionPathIdentificationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "","SourceTransactionPathIdentification",index);
		}
		public void RemoveSourceTransactionPathIdentification()
		{
			// Keeps removing index 0 while any child is present, so it clears duplicates as well
			// as the single expected child.
			while (HasSourceTransactionPathIdentification())
				RemoveSourceTransactionPathIdentificationAt(0);
		}
		public void AddSourceTransactionPathIdentification(TransactionPathIdentificationType newValue)
		{
			AppendDomElement("", "SourceTransactionPathIdentification",  newValue, 0);
		}
		public void InsertSourceTransactionPathIdentificationAt(TransactionPathIdentificationType newValue, int index)
		{
			InsertDomElementAt("", "SourceTransactionPathIdentification",  index,newValue);
		}
		public void ReplaceSourceTransactionPathIdentificationAt(TransactionPathIdentificationType newValue, int index)
		{
			ReplaceDomElementAt("", "SourceTransactionPathIdentification",  index, newValue);
		}

		private void SetCollectionParents()
		{
			// Runs from every constructor after the base constructor; without it GetEnumerator
			// would hand the enumerator a null parent and the first MoveNext would throw a
			// NullReferenceException.
			MySourceTransactionPathIdentifications.Parent = this;
		}
		public SourceTransactionPathIdentificationCollection MySourceTransactionPathIdentifications = new SourceTransactionPathIdentificationCollection();
	}
}
