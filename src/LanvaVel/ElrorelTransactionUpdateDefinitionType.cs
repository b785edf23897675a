/*
 * Gives typed access to an XML element holding five kinds of command children:
 * EquivalentPathCommand, DeletePathCommand, ProposeValueCommand, SelectBranchCommand and
 * DeleteValueCommand. Each kind gets the same set of count, get, add, insert, replace and remove
 * members over the Altova.Xml.Node base. No child is cached: each call goes back to the DOM and
 * wraps the found node in a new typed object. Each kind also has a nested collection and
 * enumerator for foreach, and every constructor links those collections to this instance.
 * AdjustPrefix visits the five child lists in declaration order and recurses into each child.
 */
using System.Xml;
using System.Collections;
using Altova.Xml;

namespace LanvaVel
{
	public class ElrorelTransactionUpdateDefinitionType : Altova.Xml.Node
	{
		#region Constructors
		/// <summary>
		/// Each constructor calls SetCollectionParents once the base node is set up, so all five
		/// foreach collections refer to this instance. Without this call their enumerators would
		/// hold a null parent.
		/// </summary>
		public ElrorelTransactionUpdateDefinitionType() : base() { SetCollectionParents(); }
		public ElrorelTransactionUpdateDefinitionType(XmlDocument doc) : base(doc) { SetCollectionParents(); }
		public ElrorelTransactionUpdateDefinitionType(XmlNode node) : base(node) { SetCollectionParents(); }
		public ElrorelTransactionUpdateDefinitionType(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
		#endregion // Constructors
		#region Destructor
		#endregion // Destructor
		#region Methods
		/// <summary>
		/// Processes the five kinds in a fixed order, finishing every child of one kind before
		/// starting the next. For each child it adjusts the prefix of that node and then hands the
		/// node to the child type's AdjustPrefix, which walks that child's subtree the same way.
		/// </summary>
		public override void AdjustPrefix()
		{
			
			// The count is read again on each pass, and the empty namespace string is used for
			// every lookup in this class.
			for (int i = 0; i < DomChildCount(NodeType.Element, "", "EquivalentPathCommand"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "EquivalentPathCommand", i);
				InternalAdjustPrefix(DOMNode, true);
				EquivalentPathCommandType childObject_ = new EquivalentPathCommandType(DOMNode);
				childObject_.AdjustPrefix();
			}
			
			for (int i = 0; i < DomChildCount(NodeType.Element, "", "DeletePathCommand"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "DeletePathCommand", i);
				InternalAdjustPrefix(DOMNode, true);
				DeletePathCommandType childObject_ = new DeletePathCommandType(DOMNode);
				childObject_.AdjustPrefix();
			}
			
			for (int i = 0; i < DomChildCount(NodeType.Element, "", "ProposeValueCommand"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "ProposeValueCommand", i);
				InternalAdjustPrefix(DOMNode, true);
				ProposeValueCommandType childObject_ = new ProposeValueCommandType(DOMNode);
				childObject_.AdjustPrefix();
			}
			
			for (int i = 0; i < DomChildCount(NodeType.Element, "", "SelectBranchCommand"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "SelectBranchCommand", i);
				InternalAdjustPrefix(DOMNode, true);
				SelectBranchCommandType childObject_ = new SelectBranchCommandType(DOMNode);
				childObject_.AdjustPrefix();
			}
			
			// The DeleteValueCommand children are wrapped as DeleteValueCommandType, whose
			// AdjustPrefix in turn visits its SourceTransactionPathIdentification and
			// SourceValueToDelete children.
			for (int i = 0; i < DomChildCount(NodeType.Element, "", "DeleteValueCommand"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "DeleteValueCommand", i);
				InternalAdjustPrefix(DOMNode, true);
				DeleteValueCommandType childObject_ = new DeleteValueCommandType(DOMNode);
				childObject_.AdjustPrefix();
			}
		}
		/// <summary>
		/// Each of the five kinds reports a minimum and maximum of 1. These values are only
		/// returned to callers; Add, Insert and Replace here do not compare against them.
		/// </summary>
		public int GetEquivalentPathCommandMinCount()
		{
			return 1;
		}
		public int EquivalentPathCommandMinCount
		{
			get 
			{
				return 1;
			}
		}
		public int GetEquivalentPathCommandMaxCount()
		{
			return 1;
		}
		public int EquivalentPathCommandMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Counts the matching child elements in the DOM at call time. The result can be 0 even
		/// though the reported minimum is 1.
		/// </summary>
		public int GetEquivalentPathCommandCount()
		{
			return DomChildCount(NodeType.Element, "", "EquivalentPathCommand");
		}
		public int EquivalentPathCommandCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "EquivalentPathCommand");
			}
		}
		public bool HasEquivalentPathCommand()
		{
			return HasDomChild(NodeType.Element, "", "EquivalentPathCommand");
		}
		/// <summary>
		/// Builds a fresh EquivalentPathCommandType around the DOM child at the index on every
		/// call. Changes made through the returned object go to that DOM node, not to a copy held
		/// here.
		/// </summary>
		public EquivalentPathCommandType GetEquivalentPathCommandAt(int index)
		{
			return new EquivalentPathCommandType(GetDomChildAt(NodeType.Element, "", "EquivalentPathCommand", index));
		}
		/// <summary>
		/// Reads index 0, the position where the single expected child sits.
		/// </summary>
		public EquivalentPathCommandType GetEquivalentPathCommand()
		{
			return GetEquivalentPathCommandAt(0);
		}
		public EquivalentPathCommandType EquivalentPathCommand
		{
			get
			{
				return GetEquivalentPathCommandAt(0);
			}
		}
		public void RemoveEquivalentPathCommandAt(int index)
		{
			 RemoveDomChildAt(NodeType.Element, "", "EquivalentPathCommand", index);
		}
		/// <summary>
		/// Removes at index 0 repeatedly, because each removal shifts the remaining children
		/// forward. With two EquivalentPathCommand children, the loop body runs twice.
		/// </summary>
		public void RemoveEquivalentPathCommand()
		{
			while (HasEquivalentPathCommand())
				RemoveEquivalentPathCommandAt(0);
		}
		/// <summary>
		/// The last argument to AppendDomElement is a different constant for each kind: 0, 1, 2, 3
		/// and 4 in the order the kinds are declared in this class.
		/// </summary>
		public void AddEquivalentPathCommand(EquivalentPathCommandType newValue)
		{
			 AppendDomElement("", "EquivalentPathCommand", newValue, 0);
		}
		/// <summary>
		/// The new value comes first and the index second, the reverse of the order
		/// InsertDomElementAt takes them.
		/// </summary>
		public void InsertEquivalentPathCommandAt(EquivalentPathCommandType newValue, int index)
		{
			 InsertDomElementAt("", "EquivalentPathCommand", index, newValue);
		}
		public void ReplaceEquivalentPathCommandAt(EquivalentPathCommandType newValue, int index)
		{
			 ReplaceDomElementAt("", "EquivalentPathCommand", index, newValue);
		}
		/// <summary>
		/// DeletePathCommand follows the same pattern as EquivalentPathCommand, with constant
		/// bounds of 1 and a count read live from the DOM.
		/// </summary>
		public int GetDeletePathCommandMinCount()
		{
			return 1;
		}
		public int DeletePathCommandMinCount
		{
			get 
			{
				return 1;
			}
		}
		public int GetDeletePathCommandMaxCount()
		{
			return 1;
		}
		public int DeletePathCommandMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetDeletePathCommandCount()
		{
			return DomChildCount(NodeType.Element, "", "DeletePathCommand");
		}
		public int DeletePathCommandCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "DeletePathCommand");
			}
		}
		public bool HasDeletePathCommand()
		{
			return HasDomChild(NodeType.Element, "", "DeletePathCommand");
		}
		/// <summary>
		/// Returns a new DeletePathCommandType wrapper on each call, so callers should not compare
		/// results by reference.
		/// </summary>
		public DeletePathCommandType GetDeletePathCommandAt(int index)
		{
			return new DeletePathCommandType(GetDomChildAt(NodeType.Element, "", "DeletePathCommand", index));
		}
		public DeletePathCommandType GetDeletePathCommand()
		{
			return GetDeletePathCommandAt(0);
		}
		public DeletePathCommandType DeletePathCommand
		{
			get
			{
				return GetDeletePathCommandAt(0);
			}
		}
		public void RemoveDeletePathCommandAt(int index)
		{
			 RemoveDomChildAt(NodeType.Element, "", "DeletePathCommand", index);
		}
		/// <summary>
		/// Clears all DeletePathCommand children by removing index 0 until HasDeletePathCommand
		/// returns false.
		/// </summary>
		public void RemoveDeletePathCommand()
		{
			while (HasDeletePathCommand())
				RemoveDeletePathCommandAt(0);
		}
		/// <summary>
		/// Passes 1 as the last argument, following EquivalentPathCommand's 0.
		/// </summary>
		public void AddDeletePathCommand(DeletePathCommandType newValue)
		{
			 AppendDomElement("", "DeletePathCommand", newValue, 1);
		}
		public void InsertDeletePathCommandAt(DeletePathCommandType newValue, int index)
		{
			 InsertDomElementAt("", "DeletePathCommand", index, newValue);
		}
		public void ReplaceDeletePathCommandAt(DeletePathCommandType newValue, int index)
		{
			 ReplaceDomElementAt("", "DeletePathCommand", index, newValue);
		}
		/// <summary>
		/// ProposeValueCommand uses the same fixed bounds of 1.
		/// </summary>
		public int GetProposeValueCommandMinCount()
		{
			return 1;
		}
		public int ProposeValueCommandMinCount
		{
			get 
			{
				return 1;
			}
		}
		public int GetProposeValueCommandMaxCount()
		{
			return 1;
		}
		public int ProposeValueCommandMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetProposeValueCommandCount()
		{
			return DomChildCount(NodeType.Element, "", "ProposeValueCommand");
		}
		public int ProposeValueCommandCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ProposeValueCommand");
			}
		}
		public bool HasProposeValueCommand()
		{
			return HasDomChild(NodeType.Element, "", "ProposeValueCommand");
		}
		/// <summary>
		/// Wraps the child at the index in a new ProposeValueCommandType each time.
		/// </summary>
		public ProposeValueCommandType GetProposeValueCommandAt(int index)
		{
			return new ProposeValueCommandType(GetDomChildAt(NodeType.Element, "", "ProposeValueCommand", index));
		}
		public ProposeValueCommandType GetProposeValueCommand()
		{
			return GetProposeValueCommandAt(0);
		}
		public ProposeValueCommandType ProposeValueCommand
		{
			get
			{
				return GetProposeValueCommandAt(0);
			}
		}
		public void RemoveProposeValueCommandAt(int index)
		{
			 RemoveDomChildAt(NodeType.Element, "", "ProposeValueCommand", index);
		}
		/// <summary>
		/// Removes index 0 repeatedly; with three children this removes three times and then stops.
		/// </summary>
		public void RemoveProposeValueCommand()
		{
			while (HasProposeValueCommand())
				RemoveProposeValueCommandAt(0);
		}
		public void AddProposeValueCommand(ProposeValueCommandType newValue)
		{
			 AppendDomElement("", "ProposeValueCommand", newValue, 2);
		}
		public void InsertProposeValueCommandAt(ProposeValueCommandType newValue, int index)
		{
			 InsertDomElementAt("", "ProposeValueCommand", index, newValue);
		}
		public void ReplaceProposeValueCommandAt(ProposeValueCommandType newValue, int index)
		{
			 ReplaceDomElementAt("", "ProposeValueCommand", index, newValue);
		}
		/// <summary>
		/// SelectBranchCommand also reports fixed bounds of 1.
		/// </summary>
		public int GetSelectBranchCommandMinCount()
		{
			return 1;
		}
		public int SelectBranchCommandMinCount
		{
			get 
			{
				return 1;
			}
		}
		public int GetSelectBranchCommandMaxCount()
		{
			return 1;
		}
		public int SelectBranchCommandMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetSelectBranchCommandCount()
		{
			return DomChildCount(NodeType.Element, "", "SelectBranchCommand");
		}
		public int SelectBranchCommandCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "SelectBranchCommand");
			}
		}
		public bool HasSelectBranchCommand()
		{
			return HasDomChild(NodeType.Element, "", "SelectBranchCommand");
		}
		/// <summary>
		/// Wraps the child at the index in a new SelectBranchCommandType on every call.
		/// </summary>
		public SelectBranchCommandType GetSelectBranchCommandAt(int index)
		{
			return new SelectBranchCommandType(GetDomChildAt(NodeType.Element, "", "SelectBranchCommand", index));
		}
		public SelectBranchCommandType GetSelectBranchCommand()
		{
			return GetSelectBranchCommandAt(0);
		}
		public SelectBranchCommandType SelectBranchCommand
		{
			get
			{
				return GetSelectBranchCommandAt(0);
			}
		}
		public void RemoveSelectBranchCommandAt(int index)
		{
			 RemoveDomChildAt(NodeType.Element, "", "SelectBranchCommand", index);
		}
		/// <summary>
		/// Uses the same clear-all loop over index 0 as the other kinds.
		/// </summary>
		public void RemoveSelectBranchCommand()
		{
			while (HasSelectBranchCommand())
				RemoveSelectBranchCommandAt(0);
		}
		public void AddSelectBranchCommand(SelectBranchCommandType newValue)
		{
			 AppendDomElement("", "SelectBranchCommand", newValue, 3);
		}
		public void InsertSelectBranchCommandAt(SelectBranchCommandType newValue, int index)
		{
			 InsertDomElementAt("", "SelectBranchCommand", index, newValue);
		}
		public void ReplaceSelectBranchCommandAt(SelectBranchCommandType newValue, int index)
		{
			 ReplaceDomElementAt("", "SelectBranchCommand", index, newValue);
		}
		/// <summary>
		/// DeleteValueCommand, the last kind, also reports bounds of 1.
		/// </summary>
		public int GetDeleteValueCommandMinCount()
		{
			return 1;
		}
		public int DeleteValueCommandMinCount
		{
			get 
			{
				return 1;
			}
		}
		public int GetDeleteValueCommandMaxCount()
		{
			return 1;
		}
		public int DeleteValueCommandMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetDeleteValueCommandCount()
		{
			return DomChildCount(NodeType.Element, "", "DeleteValueCommand");
		}
		public int DeleteValueCommandCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "DeleteValueCommand");
			}
		}
		public bool HasDeleteValueCommand()
		{
			return HasDomChild(NodeType.Element, "", "DeleteValueCommand");
		}
		/// <summary>
		/// The returned DeleteValueCommandType runs its own SetCollectionParents in the XmlNode
		/// constructor, so its nested foreach collections are usable right away.
		/// </summary>
		public DeleteValueCommandType GetDeleteValueCommandAt(int index)
		{
			return new DeleteValueCommandType(GetDomChildAt(NodeType.Element, "", "DeleteValueCommand", index));
		}
		public DeleteValueCommandType GetDeleteValueCommand()
		{
			return GetDeleteValueCommandAt(0);
		}
		public DeleteValueCommandType DeleteValueCommand
		{
			get
			{
				return GetDeleteValueCommandAt(0);
			}
		}
		public void RemoveDeleteValueCommandAt(int index)
		{
			 RemoveDomChildAt(NodeType.Element, "", "DeleteValueCommand", index);
		}
		/// <summary>
		/// Removes index 0 until no DeleteValueCommand child remains, so the loop runs once per
		/// child.
		/// </summary>
		public void RemoveDeleteValueCommand()
		{
			while (HasDeleteValueCommand())
				RemoveDeleteValueCommandAt(0);
		}
		/// <summary>
		/// Passes 4, the last of the per-kind constants.
		/// </summary>
		public void AddDeleteValueCommand(DeleteValueCommandType newValue)
		{
			 AppendDomElement("", "DeleteValueCommand", newValue, 4);
		}
		public void InsertDeleteValueCommandAt(DeleteValueCommandType newValue, int index)
		{
			 InsertDomElementAt("", "DeleteValueCommand", index, newValue);
		}
		public void ReplaceDeleteValueCommandAt(DeleteValueCommandType newValue, int index)
		{
			 ReplaceDomElementAt("", "DeleteValueCommand", index, newValue);
		}
		#endregion // Methods
		#region Collection Methods
		/// <summary>
		/// Links all five collection fields to this instance. Their initialisers have already run,
		/// so none of them is null here.
		/// </summary>
		private void SetCollectionParents()
		{
			MyEquivalentPathCommands.Parent = this;
			MyDeletePathCommands.Parent = this;
			MyProposeValueCommands.Parent = this;
			MySelectBranchCommands.Parent = this;
			MyDeleteValueCommands.Parent = this;
		}
		/// <summary>
		/// Keeps only the back reference; the EquivalentPathCommand children stay in the DOM.
		/// </summary>
		public EquivalentPathCommandCollection MyEquivalentPathCommands = new EquivalentPathCommandCollection();

		public class EquivalentPathCommandCollection : IEnumerable
		{
			public ElrorelTransactionUpdateDefinitionType Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// foreach picks this typed overload, so the loop variable is EquivalentPathCommandType
			/// rather than object.
			/// </summary>
			public EquivalentPathCommandEnumerator GetEnumerator()
			{
				return new EquivalentPathCommandEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private ElrorelTransactionUpdateDefinitionType parent;
		} // EquivalentPathCommandCollection

		public class EquivalentPathCommandEnumerator : IEnumerator
		{
			public EquivalentPathCommandEnumerator(ElrorelTransactionUpdateDefinitionType par)
			{
				parent = par;
				// Starting at -1 means the first MoveNext lands on index 0.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Checks the live count each step: with one EquivalentPathCommand child, the first
				// call returns true at 0 and the second returns false at 1.
				return nIndex < parent.EquivalentPathCommandCount;
			}
			public EquivalentPathCommandType Current
			{
				// Builds a new wrapper on every read of Current instead of returning one stored at
				// MoveNext time.
				get { return (parent.GetEquivalentPathCommandAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return Current; }
			}
			private int nIndex;
			private ElrorelTransactionUpdateDefinitionType parent;
		} // EquivalentPathCommandEnumerator

		/// <summary>
		/// Collection for foreach over DeletePathCommand children, linked to this instance by
		/// SetCollectionParents.
		/// </summary>
		public DeletePathCommandCollection MyDeletePathCommands = new DeletePathCommandCollection();

		public class DeletePathCommandCollection : IEnumerable
		{
			public ElrorelTransactionUpdateDefinitionType Parent
			{
				set
				{
					parent = value;
				}
			}
			public DeletePathCommandEnumerator GetEnumerator()
			{
				return new DeletePathCommandEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private ElrorelTransactionUpdateDefinitionType parent;
		} // DeletePathCommandCollection

		public class DeletePathCommandEnumerator : IEnumerator
		{
			public DeletePathCommandEnumerator(ElrorelTransactionUpdateDefinitionType par)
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
				// Stops once nIndex reaches the current DeletePathCommand count, so adding or
				// removing children mid-walk changes where the walk ends.
				return nIndex < parent.DeletePathCommandCount;
			}
			public DeletePathCommandType Current
			{
				get { return (parent.GetDeletePathCommandAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return Current; }
			}
			private int nIndex;
			private ElrorelTransactionUpdateDefinitionType parent;
		} // DeletePathCommandEnumerator

		/// <summary>
		/// Collection for foreach over ProposeValueCommand children, linked to this instance by
		/// SetCollectionParents.
		/// </summary>
		public ProposeValueCommandCollection MyProposeValueCommands = new ProposeValueCommandCollection();

		public class ProposeValueCommandCollection : IEnumerable
		{
			public ElrorelTransactionUpdateDefinitionType Parent
			{
				set
				{
					parent = value;
				}
			}
			public ProposeValueCommandEnumerator GetEnumerator()
			{
				return new ProposeValueCommandEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private ElrorelTransactionUpdateDefinitionType parent;
		} // ProposeValueCommandCollection

		public class ProposeValueCommandEnumerator : IEnumerator
		{
			public ProposeValueCommandEnumerator(ElrorelTransactionUpdateDefinitionType par)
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
				// Uses the same live-count check, here against ProposeValueCommandCount.
				return nIndex < parent.ProposeValueCommandCount;
			}
			public ProposeValueCommandType Current
			{
				get { return (parent.GetProposeValueCommandAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return Current; }
			}
			private int nIndex;
			private ElrorelTransactionUpdateDefinitionType parent;
		} // ProposeValueCommandEnumerator

		/// <summary>
		/// Collection for foreach over SelectBranchCommand children, linked to this instance by
		/// SetCollectionParents.
		/// </summary>
		public SelectBranchCommandCollection MySelectBranchCommands = new SelectBranchCommandCollection();

		public class SelectBranchCommandCollection : IEnumerable
		{
			public ElrorelTransactionUpdateDefinitionType Parent
			{
				set
				{
					parent = value;
				}
			}
			public SelectBranchCommandEnumerator GetEnumerator()
			{
				return new SelectBranchCommandEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private ElrorelTransactionUpdateDefinitionType parent;
		} // SelectBranchCommandCollection

		public class SelectBranchCommandEnumerator : IEnumerator
		{
			public SelectBranchCommandEnumerator(ElrorelTransactionUpdateDefinitionType par)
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
				// Uses the same live-count check, here against SelectBranchCommandCount.
				return nIndex < parent.SelectBranchCommandCount;
			}
			public SelectBranchCommandType Current
			{
				get { return (parent.GetSelectBranchCommandAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return Current; }
			}
			private int nIndex;
			private ElrorelTransactionUpdateDefinitionType parent;
		} // SelectBranchCommandEnumerator

		/// <summary>
		/// Collection for foreach over DeleteValueCommand children, linked to this instance by
		/// SetCollectionParents.
		/// </summary>
		public DeleteValueCommandCollection MyDeleteValueCommands = new DeleteValueCommandCollection();

		public class DeleteValueCommandCollection : IEnumerable
		{
			public ElrorelTransactionUpdateDefinitionType Parent
			{
				set
				{
					parent = value;
				}
			}
			public DeleteValueCommandEnumerator GetEnumerator()
			{
				return new DeleteValueCommandEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			private ElrorelTransactionUpdateDefinitionType parent;
		} // DeleteValueCommandCollection

		public class DeleteValueCommandEnumerator : IEnumerator
		{
			public DeleteValueCommandEnumerator(ElrorelTransactionUpdateDefinitionType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				// Reset only rewinds the index. Since nothing is cached, a walk after Reset sees
				// the DOM as it is at that time.
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				// Returns false at once when there are no DeleteValueCommand children, because 0
				// is not less than 0.
				return nIndex < parent.DeleteValueCommandCount;
			}
			public DeleteValueCommandType Current
			{
				get { return (parent.GetDeleteValueCommandAt(nIndex)); }
			}
			object IEnumerator.Current
			{
				get { return Current; }
			}
			private int nIndex;
			private ElrorelTransactionUpdateDefinitionType parent;
		} // DeleteValueCommandEnumerator

		#endregion // Collection Methods
	} // ElrorelTransactionUpdateDefinitionType
}
