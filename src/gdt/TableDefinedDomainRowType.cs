using System;
using System.Xml;
using System.Collections;
using Altova.Types;

namespace gdt
{
	public class TableDefinedDomainRowType : Altova.Xml.Node
	{	
		#region Constructors

		public TableDefinedDomainRowType() : base()
		{
			this.SetCollectionParents();}
		public TableDefinedDomainRowType(XmlDocument doc) : base(doc)
		{
			this.SetCollectionParents();}
		public TableDefinedDomainRowType(XmlNode node) : base(node)
		{
			this.SetCollectionParents();}
		public TableDefinedDomainRowType(Altova.Xml.Node node) : base(node)
		{
			this.SetCollectionParents();}

		#endregion // Constructors
		/// <summary>
		/// Walks both child lists. For each child it first adjusts that element's own prefix, then
		/// wraps it and calls its AdjustPrefix so the change reaches nested descendants. Each count
		/// is read once before its loop.
		/// </summary>
		public override void AdjustPrefix()
		{	
			int nCount;

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DependentValue");
			for (int i = 0; i < nCount; i++) {
				XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DependentValue", i);
				InternalAdjustPrefix(domNode, true);
				new PropertyValue(domNode).AdjustPrefix();
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Condition");
			for (int i = 0; i < nCount; i++) {
				XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Condition", i);
				InternalAdjustPrefix(domNode, true);
				new TableDefinedDomainConditionType(domNode).AdjustPrefix();
			}

		}

		/// <summary>
		/// DependentValue limits are constants meaning exactly one is expected; the add, insert and
		/// replace methods below do not consult them.
		/// </summary>
		public int GetDependentValueMinCount() {
			return 1;
		}
		
		public int DependentValueMinCount {
			get { return 1; }
		}

		public int GetDependentValueMaxCount() {
			return 1;
		}
		
		public int DependentValueMaxCount {
			get { return 1; }
		}

		/// <summary>
		/// Counts matching DOM children on every call, so it reflects edits made since the last
		/// call.
		/// </summary>
		public int GetDependentValueCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DependentValue");
		}
		
		public int DependentValueCount {
			get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DependentValue"); }
		}
		
		public bool HasDependentValue() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DependentValue");
		}

		/// <summary>
		/// Each call wraps the indexed child in a new PropertyValue, so repeated calls return
		/// distinct wrapper objects.
		/// </summary>
		public PropertyValue GetDependentValueAt(int index) {
			return new PropertyValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DependentValue", index));
		}

		/// <summary>
		/// Same as GetDependentValueAt(0) and the DependentValue property; all three read only the
		/// first DependentValue child.
		/// </summary>
		public PropertyValue GetDependentValue() {
			return GetDependentValueAt(0);
		}

		public PropertyValue DependentValue {
			get { return GetDependentValueAt(0); }
		}

		public void RemoveDependentValueAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "DependentValue", index);
		}

		/// <summary>
		/// Deletes index 0 until HasDependentValue is false, removing every DependentValue child;
		/// with none present it does nothing.
		/// </summary>
		public void RemoveDependentValue() {
			while (HasDependentValue())
				RemoveDependentValueAt(0);
		}

		public void AddDependentValue(PropertyValue newValue) {
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "DependentValue", newValue, 0);
		}

		/// <summary>
		/// Insert and replace count the index among DependentValue children only.
		/// </summary>
		public void InsertDependentValueAt(PropertyValue newValue, int index) {
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DependentValue", index, newValue);
		}

		public void ReplaceDependentValueAt(PropertyValue newValue, int index) {
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "DependentValue", index, newValue);
		}

		public int GetConditionMinCount() {
			return 0;
		}
		
		public int ConditionMinCount {
			get { return 0; }
		}

		/// <summary>
		/// Condition may be absent (minimum 0) and has no upper bound, reported as Int32.MaxValue.
		/// </summary>
		public int GetConditionMaxCount() {
			return Int32.MaxValue;
		}
		
		public int ConditionMaxCount {
			get { return Int32.MaxValue; }
		}

		public int GetConditionCount() {
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Condition");
		}
		
		public int ConditionCount {
			get { return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Condition"); }
		}
		
		public bool HasCondition() {
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Condition");
		}

		public TableDefinedDomainConditionType GetConditionAt(int index) {
			return new TableDefinedDomainConditionType(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Condition", index));
		}

		public TableDefinedDomainConditionType GetCondition() {
			return GetConditionAt(0);
		}

		public TableDefinedDomainConditionType Condition {
			get { return GetConditionAt(0); }
		}

		public void RemoveConditionAt(int index) {
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Condition", index);
		}

		/// <summary>
		/// Clears all Condition children by repeatedly removing the first one.
		/// </summary>
		public void RemoveCondition() {
			while (HasCondition())
				RemoveConditionAt(0);
		}

		public void AddCondition(TableDefinedDomainConditionType newValue) {
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "Condition", newValue, 1);
		}

		public void InsertConditionAt(TableDefinedDomainConditionType newValue, int index) {
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Condition", index, newValue);
		}

		public void ReplaceConditionAt(TableDefinedDomainConditionType newValue, int index) {
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Condition", index, newValue);
		}
		/// <summary>
		/// The field initializer creates this collection before any constructor body runs;
		/// SetCollectionParents sets its parent afterwards.
		/// </summary>
		public DependentValueCollection MyDependentValues = new DependentValueCollection();
		/// <summary>
		/// Enumerable view over the DependentValue children. Each GetEnumerator call makes a fresh
		/// enumerator on the parent row, so separate foreach loops do not share a position.
		/// </summary>
		public class DependentValueCollection : System.Collections.IEnumerable {
		
			public TableDefinedDomainRowType.DependentValueEnumerator GetEnumerator()
			{
				return new TableDefinedDomainRowType.DependentValueEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
			private TableDefinedDomainRowType parent;
			
			public TableDefinedDomainRowType Parent
			{
				set { parent = value; }
			}

		}

		/// <summary>
		/// Cursor that starts before the first item, at index -1. MoveNext compares against the
		/// live count each step, and Current re-reads the child at that index. With two children,
		/// MoveNext returns true at indexes 0 and 1, then false at 2.
		/// </summary>
		public class DependentValueEnumerator : System.Collections.IEnumerator {
			public DependentValueEnumerator(TableDefinedDomainRowType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public
			bool MoveNext() {
				nIndex++;
				return (nIndex < parent.DependentValueCount);
			}
			public PropertyValue Current {
				get {
					return parent.GetDependentValueAt(nIndex);
				}
			}
			object IEnumerator.Current {
				get {
					return Current;
				}
			}

			private
			int nIndex;

			private
			TableDefinedDomainRowType parent;

		}
		
		public ConditionCollection MyConditions = new ConditionCollection();
		/// <summary>
		/// Same pattern as DependentValueCollection, for Condition children.
		/// </summary>
		public class ConditionCollection : System.Collections.IEnumerable {
		
			public TableDefinedDomainRowType.ConditionEnumerator GetEnumerator()
			{
				return new TableDefinedDomainRowType.ConditionEnumerator(parent);
			}
		
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
			
			private TableDefinedDomainRowType parent;
			
			public TableDefinedDomainRowType Parent
			{
				set { parent = value; }
			}

		}

		/// <summary>
		/// Steps like DependentValueEnumerator, bounded by ConditionCount and returning
		/// TableDefinedDomainConditionType wrappers.
		/// </summary>
		public class ConditionEnumerator : System.Collections.IEnumerator {
			public ConditionEnumerator(TableDefinedDomainRowType par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public
			bool MoveNext() {
				nIndex++;
				return (nIndex < parent.ConditionCount);
			}
			public TableDefinedDomainConditionType Current {
				get {
					return parent.GetConditionAt(nIndex);
				}
			}
			object IEnumerator.Current {
				get {
					return Current;
				}
			}

			private
			int nIndex;

			private
			TableDefinedDomainRowType parent;

		}
		
		/// <summary>
		/// Binds both collections to this row. Every constructor calls it; without it, their
		/// enumerators would have no row to read from.
		/// </summary>
		private void SetCollectionParents() {			MyDependentValues.Parent = this;
			MyConditions.Parent = this;
		}
	}
}
