/*
 * Gives typed access to an XML element with two kinds of children,
 * SourceTransactionPathIdentification and SourceValueToDelete, on top of the Altova.Xml.Node base.
 * Nothing is cached: each accessor asks the DOM again and wraps the found node in a new typed
 * object, so the DOM is the only shared state. Each child kind also has a nested collection and
 * enumerator pair, which lets foreach walk it and reaches back to this instance through a
 * reference that every constructor sets. AdjustPrefix walks both child lists and recurses into
 * each child.
 */
using System;
using System.Xml;
using System.Collections;
using Altova.Xml;

namespace LanvaVel
{
	public class DeleteValueCommandType : Altova.Xml.Node
	{
		#region Constructors
		/// <summary>
		/// Every constructor runs SetCollectionParents after the base constructor, so the foreach
		/// collections below point back at this instance. A constructor that skipped the call would
		/// leave their parent null, and their enumerators would fail on the first MoveNext.
		/// </summary>
		public DeleteValueCommandType() : base() { SetCollectionParents(); }
		public DeleteValueCommandType(XmlDocument doc) : base(doc) { SetCollectionParents(); }
		public DeleteValueCommandType(XmlNode node) : base(node) { SetCollectionParents(); }
		public DeleteValueCommandType(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
		#endregion // Constructors
		#region Destructor
		#endregion // Destructor
		#region Methods
		/// <summary>
		/// Handles all SourceTransactionPathIdentification children before any SourceValueToDelete
		/// child. For each child it adjusts that node's prefix and then calls the child wrapper's
		/// own AdjustPrefix, so the whole subtree below this element is visited depth first.
		/// </summary>
		public override void AdjustPrefix()
		{
			
			// The loop reads the count again on each pass instead of storing it once. Every lookup
			// in this class passes the empty namespace string.
			for (int i = 0; i < DomChildCount(NodeType.Element, "", "SourceTransactionPathIdentification"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "SourceTransactionPathIdentification", i);
				InternalAdjustPrefix(DOMNode, true);
				// This wrapper exists only to reach the child type's AdjustPrefix override and is
				// dropped afterwards.
				TransactionPathIdentificationType childObject_ = new TransactionPathIdentificationType(DOMNode);
				childObject_.AdjustPrefix();
			}
			
			for (int i = 0; i < DomChildCount(NodeType.Element, "", "SourceValueToDelete"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "SourceValueToDelete", i);
				InternalAdjustPrefix(DOMNode, true);
				gdt.PropertyValue childObject_ = new gdt.PropertyValue(DOMNode);
				childObject_.AdjustPrefix();
			}
		}
		/// <summary>
		/// The minimum and maximum counts are constants reported to callers. The Add, Insert and
		/// Remove members in this class do not consult them.
		/// </summary>
		public int GetSourceTransactionPathIdentificationMinCount()
		{
			return 1;
		}
		public int SourceTransactionPathIdentificationMinCount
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
		public int SourceTransactionPathIdentificationMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetSourceTransactionPathIdentificationCount()
		{
			return DomChildCount(NodeType.Element, "", "SourceTransactionPathIdentification");
		}
		public int SourceTransactionPathIdentificationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "SourceTransactionPathIdentification");
			}
		}
		public bool HasSourceTransactionPathIdentification()
		{
			return HasDomChild(NodeType.Element, "", "SourceTransactionPathIdentification");
		}
		/// <summary>
		/// Returns a new wrapper around the child at the given position on each call, so two calls
		/// give two distinct wrapper objects.
		/// </summary>
		public TransactionPathIdentificationType GetSourceTransactionPathIdentificationAt(int index)
		{
			return new TransactionPathIdentificationType(GetDomChildAt(NodeType.Element, "", "SourceTransactionPathIdentification", index));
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
			 RemoveDomChildAt(NodeType.Element, "", "SourceTransactionPathIdentification", index);
		}
		/// <summary>
		/// Always removes at index 0 until no child is left, because each removal shifts the later
		/// children down. With two children, RemoveSourceTransactionPathIdentificationAt(0) runs
		/// twice, and then HasSourceTransactionPathIdentification returns false.
		/// </summary>
		public void RemoveSourceTransactionPathIdentification()
		{
			while (HasSourceTransactionPathIdentification())
				RemoveSourceTransactionPathIdentificationAt(0);
		}
		public void AddSourceTransactionPathIdentification(TransactionPathIdentificationType newValue)
		{
			 AppendDomElement("", "SourceTransactionPathIdentification", newValue, 0);
		}
		/// <summary>
		/// Insert and Replace take the new value first and the index second. The base helpers they
		/// call take the index before the value.
		/// </summary>
		public void InsertSourceTransactionPathIdentificationAt(TransactionPathIdentificationType newValue, int index)
		{
			 InsertDomElementAt("", "SourceTransactionPathIdentification", index, newValue);
		}
		public void ReplaceSourceTransactionPathIdentificationAt(TransactionPathIdentificationType newValue, int index)
		{
			 ReplaceDomElementAt("", "SourceTransactionPathIdentification", index, newValue);
		}
		public int GetSourceValueToDeleteMinCount()
		{
			return 1;
		}
		public int SourceValueToDeleteMinCount
		{
			get 
			{
				return 1;
			}
		}
		/// <summary>
		/// The only upper bound reported for SourceValueToDelete is Int32.MaxValue, while the
		/// minimum stays 1.
		/// </summary>
		public int GetSourceValueToDeleteMaxCount()
		{
			return Int32.MaxValue;
		}
		public int SourceValueToDeleteMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}
		public int GetSourceValueToDeleteCount()
		{
			return DomChildCount(NodeType.Element, "", "SourceValueToDelete");
		}
		public int SourceValueToDeleteCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "SourceValueToDelete");
			}
		}
		public bool HasSourceValueToDelete()
		{
			return HasDomChild(NodeType.Element, "", "SourceValueToDelete");
		}
		public gdt.PropertyValue GetSourceValueToDeleteAt(int index)
		{
			return new gdt.PropertyValue(GetDomChildAt(NodeType.Element, "", "SourceValueToDelete", index));
		}
		public gdt.PropertyValue GetSourceValueToDelete()
		{
			return GetSourceValueToDeleteAt(0);
		}
		public gdt.PropertyValue SourceValueToDelete
		{
			get
			{
				return GetSourceValueToDeleteAt(0);
			}
		}
		public void RemoveSourceValueToDeleteAt(int index)
		{
			 RemoveDomChildAt(NodeType.Element, "", "SourceValueToDelete", index);
		}
		/// <summary>
		/// Uses the same clear-all loop: with three SourceValueToDelete children, index 0 is
		/// removed three times.
		/// </summary>
		public void RemoveSourceValueToDelete()
		{
			while (HasSourceValueToDelete())
				RemoveSourceValueToDeleteAt(0);
		}
		public void AddSourceValueToDelete(gdt.PropertyValue newValue)
		{
			 AppendDomElement("", "SourceValueToDelete", newValue, 1);
		}
		public void InsertSourceValueToDeleteAt(gdt.PropertyValue newValue, int index)
		{
			 InsertDomElementAt("", "SourceValueToDelete", index, newValue);
		}
		public void ReplaceSourceValueToDeleteAt(gdt.PropertyValue newValue, int index)
		{
			 ReplaceDomElementAt("", "SourceValueToDelete", index, newValue);
		}
		#endregion // Methods
		#region Collection Methods
		/// <summary>
		/// Field initialisers run before any constructor body, so both collection objects already
		/// exist when the constructors call this.
		/// </summary>
		private void SetCollectionParents()
		{
			MySourceTransactionPathIdentifications.Parent = this;
			MySourceValueToDeletes.Parent = this;
		}
		/// <summary>
		/// Holds only the parent reference, not the children themselves.
		/// </summary>
		public SourceTransactionPathIdentificationCollection MySourceTransactionPathIdentifications = new SourceTransactionPathIdentificationCollection();

		public class SourceTransactionPathIdentificationCollection : IEnumerable
		{
			public DeleteValueCommandType Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// foreach binds to this public typed method, so the loop variable is
			/// TransactionPathIdentificationType. The explicit IEnumerable version serves callers
			/// that use the non-generic interface.
			/// </summary>
			public SourceTransactionPathIdentificationEnumerator GetEnumerator()
			{
				return new SourceTransactionPathIdentificationEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private DeleteValueCommandType parent;
		} // SourceTransactionPathIdentificationCollection

		public class SourceTransactionPathIdentificationEnumerator : IEnumerator
		{
			public SourceTransactionPathIdentificationEnumerator(DeleteValueCommandType par)
			{
				parent = par;
				// Starts before the first element, so the first MoveNext moves to index 0.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Compares against the live count on every step. With two children, MoveNext
				// returns true at indexes 0 and 1 and false at 2, and a child added or removed
				// during the walk changes where it stops.
				return nIndex < parent.SourceTransactionPathIdentificationCount;
			}
			public TransactionPathIdentificationType Current
			{
				get { return (parent.GetSourceTransactionPathIdentificationAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return Current; }
			}
			private int nIndex;
			private DeleteValueCommandType parent;
		} // SourceTransactionPathIdentificationEnumerator

		public SourceValueToDeleteCollection MySourceValueToDeletes = new SourceValueToDeleteCollection();

		public class SourceValueToDeleteCollection : IEnumerable
		{
			public DeleteValueCommandType Parent
			{
				set
				{
					parent = value;
				}
			}
			public SourceValueToDeleteEnumerator GetEnumerator()
			{
				return new SourceValueToDeleteEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private DeleteValueCommandType parent;
		} // SourceValueToDeleteCollection

		public class SourceValueToDeleteEnumerator : IEnumerator
		{
			public SourceValueToDeleteEnumerator(DeleteValueCommandType par)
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
				// Uses the same live-count check as the other enumerator. With one
				// SourceValueToDelete child, the second call returns false.
				return nIndex < parent.SourceValueToDeleteCount;
			}
			public gdt.PropertyValue Current
			{
				get { return (parent.GetSourceValueToDeleteAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return Current; }
			}
			private int nIndex;
			private DeleteValueCommandType parent;
		} // SourceValueToDeleteEnumerator

		#endregion // Collection Methods
	} // DeleteValueCommandType
}
