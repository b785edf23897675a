namespace LanvaVel
{
	using System;

	/// <summary>
	/// Wraps one transaction-update document node. Per the count methods it holds exactly one
	/// TransactionUpdateScope and any number of TransactionUpdateDefinition children. The last
	/// argument of each AppendDomElement call (0 for the scope, 1 for definitions) follows the
	/// order in which the groups are declared and walked in AdjustPrefix. Keep these numbers in
	/// step with that order if a group is added or moved.
	/// </summary>
	public class ElrorelTransactionUpdateDocumentType : Altova.Xml.Node
	{
		#region Forward constructors

		/// <summary>
		/// Every constructor must end by calling SetCollectionParents. The collection fields are
		/// created by their initializers without a parent, and a collection without one hands a
		/// null parent to its enumerator, so the first MoveNext would throw.
		/// </summary>
		public ElrorelTransactionUpdateDocumentType() {  SetCollectionParents(); }
		public ElrorelTransactionUpdateDocumentType(System.Xml.XmlDocument doc) : base(doc) {  SetCollectionParents(); }
		public ElrorelTransactionUpdateDocumentType(System.Xml.XmlNode node) : base(node) {  SetCollectionParents(); }
		public ElrorelTransactionUpdateDocumentType(Altova.Xml.Node node) : base(node) {  SetCollectionParents(); }

		#endregion // Forward constructors

		/// <summary>
		/// Walks each known child group in declaration order. Only elements named here are visited,
		/// so children with other names are left as they are.
		/// </summary>
		public override void AdjustPrefix()
		{
			System.Xml.XmlNode curNode;

			// The count is read again on every pass, so the bound follows the current number of
			// scope children rather than a snapshot taken before the loop.
			for (int TransactionUpdateScopeIndex = 0; TransactionUpdateScopeIndex < DomChildCount(NodeType.Element, "", "TransactionUpdateScope"); ++TransactionUpdateScopeIndex)
			{
				curNode = GetDomChildAt(NodeType.Element, "", "TransactionUpdateScope", TransactionUpdateScopeIndex);
				// The child node itself is adjusted first, then the typed wrapper carries the
				// adjustment down into that child's own descendants.
				InternalAdjustPrefix(curNode, true);
				new TransactionUpdateScopeType(curNode).AdjustPrefix();
			}
			for (int TransactionUpdateDefinitionIndex = 0; TransactionUpdateDefinitionIndex < DomChildCount(NodeType.Element, "", "TransactionUpdateDefinition"); ++TransactionUpdateDefinitionIndex)
			{
				curNode = GetDomChildAt(NodeType.Element, "", "TransactionUpdateDefinition", TransactionUpdateDefinitionIndex);
				InternalAdjustPrefix(curNode, true);
				new ElrorelTransactionUpdateDefinitionType(curNode).AdjustPrefix();
			}
		}

		// TransactionUpdateScope
		/// <summary>
		/// This method returns the minimum count for the TransactionUpdateScope child element(s).
		/// </summary>
		public int GetTransactionUpdateScopeMinCount() { return 1; }
		/// <summary>
		/// Fixed schema bound of one. A document with no scope still loads, so check Count or
		/// HasTransactionUpdateScope before relying on it.
		/// </summary>
		public int TransactionUpdateScopeMinCount { get { return 1; } }
		/// <summary>
		/// This method returns the maximum count for the TransactionUpdateScope child element(s).
		/// </summary>
		public int GetTransactionUpdateScopeMaxCount() { return 1; }
		/// <summary>
		/// Reported only. Nothing in the add or insert methods compares against this value, so
		/// callers must check Count before adding a second scope.
		/// </summary>
		public int TransactionUpdateScopeMaxCount { get { return 1; } }
		/// <summary>
		/// This method returns the number of TransactionUpdateScope child element(s).
		/// </summary>
		public int GetTransactionUpdateScopeCount() { return DomChildCount(NodeType.Element, "", "TransactionUpdateScope"); }
		/// <summary>
		/// Counts only element children with this local name and the empty namespace argument.
		/// Other siblings are not included.
		/// </summary>
		public int TransactionUpdateScopeCount { get { return DomChildCount(NodeType.Element, "", "TransactionUpdateScope"); } }
		/// <summary>
		/// This method returns true if the TransactionUpdateScope child element exists.
		/// </summary>
		public bool HasTransactionUpdateScope()
		{
			// True as soon as at least one matching child exists. It says nothing about whether
			// the upper bound of one is kept.
			return HasDomChild(NodeType.Element, "", "TransactionUpdateScope");
		}
		/// <summary>
		/// This method returns the TransactionUpdateScope child element at the specified index.
		/// </summary>
		public TransactionUpdateScopeType GetTransactionUpdateScopeAt(int index)
		{
			// Builds a new wrapper object on each call around the child found at that index. Two
			// calls give distinct wrappers, so compare the underlying nodes, not the wrapper
			// references.
			return new TransactionUpdateScopeType(GetDomChildAt(NodeType.Element, "", "TransactionUpdateScope", index));
		}
		public TransactionUpdateScopeType GetTransactionUpdateScope() { return GetTransactionUpdateScopeAt(0); }
		/// <summary>
		/// Always reads index 0. When the scope may be absent, call HasTransactionUpdateScope
		/// first.
		/// </summary>
		public TransactionUpdateScopeType TransactionUpdateScope { get { return GetTransactionUpdateScopeAt(0); } }
		/// <summary>
		/// This method deletes the TransactionUpdateScope child element at the specified index.
		/// </summary>
		public void RemoveTransactionUpdateScopeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "TransactionUpdateScope", index);
		}
		/// <summary>
		/// Removes the first match until none remain, which clears every duplicate as well. With no
		/// scope present the loop body never runs.
		/// </summary>
		public void RemoveTransactionUpdateScope() { while (HasTransactionUpdateScope()) RemoveTransactionUpdateScopeAt(0); }
		/// <summary>
		/// This method returns a collection (.NET IEnumerable) based on all TransactionUpdateScope child element(s).
		/// </summary>
		public TransactionUpdateScopeCollection MyTransactionUpdateScopes = new TransactionUpdateScopeCollection();
		/// <summary>
		/// Enumerates live over the parent's children and keeps no list of its own. Its parent
		/// comes only from SetCollectionParents, so assigning a new collection to the public field
		/// leaves it without one.
		/// </summary>
		public class TransactionUpdateScopeCollection : System.Collections.IEnumerable
		{
			private ElrorelTransactionUpdateDocumentType parent;
			public ElrorelTransactionUpdateDocumentType Parent { set { parent = value; } }
			public TransactionUpdateScopeEnumerator GetEnumerator() { return new TransactionUpdateScopeEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class TransactionUpdateScopeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelTransactionUpdateDocumentType parent;
			public TransactionUpdateScopeEnumerator(ElrorelTransactionUpdateDocumentType par) { parent = par; nIndex = -1;  }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// The count is read again on each step. Removing children during a foreach shortens
			/// the walk, and inserting ahead of the current index makes an element be visited
			/// twice.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.TransactionUpdateScopeCount; }
			/// <summary>
			/// Valid only after MoveNext has returned true. Before that the index is -1.
			/// </summary>
			public TransactionUpdateScopeType Current { get { return parent.GetTransactionUpdateScopeAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// This method inserts a TransactionUpdateScope child element at the specified index.
		/// </summary>
		public void AddTransactionUpdateScope(TransactionUpdateScopeType newValue) { AppendDomElement("", "TransactionUpdateScope", newValue, 0); }
		/// <summary>
		/// The index counts only TransactionUpdateScope children, not the other siblings.
		/// </summary>
		public void InsertTransactionUpdateScopeAt(TransactionUpdateScopeType newValue, int index)
		{
			InsertDomElementAt("", "TransactionUpdateScope", index, newValue);
		}
		public void ReplaceTransactionUpdateScopeAt(TransactionUpdateScopeType newValue, int index)
		{
			ReplaceDomElementAt("", "TransactionUpdateScope", index, newValue);
		}
		// TransactionUpdateDefinition
		/// <summary>
		/// This method returns the minimum count for the TransactionUpdateDefinition child element(s).
		/// </summary>
		public int GetTransactionUpdateDefinitionMinCount() { return 0; }
		public int TransactionUpdateDefinitionMinCount { get { return 0; } }
		/// <summary>
		/// This method returns the maximum count for the TransactionUpdateDefinition child element(s).
		/// </summary>
		public int GetTransactionUpdateDefinitionMaxCount() { return System.Int32.MaxValue; }
		/// <summary>
		/// Unbounded. Int32.MaxValue stands for no upper limit on definitions.
		/// </summary>
		public int TransactionUpdateDefinitionMaxCount { get { return System.Int32.MaxValue; } }
		/// <summary>
		/// This method returns the number of TransactionUpdateDefinition child element(s).
		/// </summary>
		public int GetTransactionUpdateDefinitionCount() { return DomChildCount(NodeType.Element, "", "TransactionUpdateDefinition"); }
		public int TransactionUpdateDefinitionCount { get { return DomChildCount(NodeType.Element, "", "TransactionUpdateDefinition"); } }
		/// <summary>
		/// This method returns true if the TransactionUpdateDefinition child element exists.
		/// </summary>
		public bool HasTransactionUpdateDefinition()
		{
			return HasDomChild(NodeType.Element, "", "TransactionUpdateDefinition");
		}
		/// <summary>
		/// This method returns the TransactionUpdateDefinition child element at the specified index.
		/// </summary>
		public ElrorelTransactionUpdateDefinitionType GetTransactionUpdateDefinitionAt(int index)
		{
			// Each call gives a new wrapper over the child at that position among same-named
			// children only.
			return new ElrorelTransactionUpdateDefinitionType(GetDomChildAt(NodeType.Element, "", "TransactionUpdateDefinition", index));
		}
		public ElrorelTransactionUpdateDefinitionType GetTransactionUpdateDefinition() { return GetTransactionUpdateDefinitionAt(0); }
		/// <summary>
		/// Always index 0. With zero definitions, which the minimum of 0 allows, check
		/// HasTransactionUpdateDefinition first.
		/// </summary>
		public ElrorelTransactionUpdateDefinitionType TransactionUpdateDefinition { get { return GetTransactionUpdateDefinitionAt(0); } }
		/// <summary>
		/// This method deletes the TransactionUpdateDefinition child element at the specified index.
		/// </summary>
		public void RemoveTransactionUpdateDefinitionAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "TransactionUpdateDefinition", index);
		}
		/// <summary>
		/// Clears all definitions by removing index 0 repeatedly. It is a no-op when there are
		/// none.
		/// </summary>
		public void RemoveTransactionUpdateDefinition() { while (HasTransactionUpdateDefinition()) RemoveTransactionUpdateDefinitionAt(0); }
		/// <summary>
		/// This method returns a collection (.NET IEnumerable) based on all TransactionUpdateDefinition child element(s).
		/// </summary>
		public TransactionUpdateDefinitionCollection MyTransactionUpdateDefinitions = new TransactionUpdateDefinitionCollection();
		public class TransactionUpdateDefinitionCollection : System.Collections.IEnumerable
		{
			private ElrorelTransactionUpdateDocumentType parent;
			public ElrorelTransactionUpdateDocumentType Parent { set { parent = value; } }
			public TransactionUpdateDefinitionEnumerator GetEnumerator() { return new TransactionUpdateDefinitionEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class TransactionUpdateDefinitionEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ElrorelTransactionUpdateDocumentType parent;
			public TransactionUpdateDefinitionEnumerator(ElrorelTransactionUpdateDocumentType par) { parent = par; nIndex = -1;  }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Re-reads the count per step, so changes to the definitions during enumeration change
			/// how far the walk goes.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.TransactionUpdateDefinitionCount; }
			public ElrorelTransactionUpdateDefinitionType Current { get { return parent.GetTransactionUpdateDefinitionAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// This method inserts a TransactionUpdateDefinition child element at the specified index.
		/// </summary>
		public void AddTransactionUpdateDefinition(ElrorelTransactionUpdateDefinitionType newValue) { AppendDomElement("", "TransactionUpdateDefinition", newValue, 1); }
		/// <summary>
		/// The index is relative to TransactionUpdateDefinition children only.
		/// </summary>
		public void InsertTransactionUpdateDefinitionAt(ElrorelTransactionUpdateDefinitionType newValue, int index)
		{
			InsertDomElementAt("", "TransactionUpdateDefinition", index, newValue);
		}
		public void ReplaceTransactionUpdateDefinitionAt(ElrorelTransactionUpdateDefinitionType newValue, int index)
		{
			ReplaceDomElementAt("", "TransactionUpdateDefinition", index, newValue);
		}
		/// <summary>
		/// Links both collections to this instance. It runs from every constructor, after the field
		/// initializers have created the collections.
		/// </summary>
		private void SetCollectionParents()
		{
			MyTransactionUpdateScopes.Parent = this;
			MyTransactionUpdateDefinitions.Parent = this;
		}
	} // ElrorelTransactionUpdateDocumentType

	/// <summary>
	/// Wraps one path-equivalence command. Per the count methods it holds exactly one source and
	/// one target path identification, any number of property-value and unit mappings, and at most
	/// one supplementary information child. The last AppendDomElement arguments 0 to 4 follow that
	/// declaration order and the order walked in AdjustPrefix. Keep them aligned when groups
	/// change.
	/// </summary>
	public class EquivalentPathCommandType : Altova.Xml.Node
	{
		#region Forward constructors

		/// <summary>
		/// All four constructors call SetCollectionParents, so the five collections are never left
		/// without a parent.
		/// </summary>
		public EquivalentPathCommandType() {  SetCollectionParents(); }
		public EquivalentPathCommandType(System.Xml.XmlDocument doc) : base(doc) {  SetCollectionParents(); }
		public EquivalentPathCommandType(System.Xml.XmlNode node) : base(node) {  SetCollectionParents(); }
		public EquivalentPathCommandType(Altova.Xml.Node node) : base(node) {  SetCollectionParents(); }

		#endregion // Forward constructors

		/// <summary>
		/// Visits source, target, property-value mappings, unit mappings and supplementary
		/// information in that order, and descends into each matched child through its typed
		/// wrapper.
		/// </summary>
		public override void AdjustPrefix()
		{
			System.Xml.XmlNode curNode;

			for (int SourceTransactionPathIdentificationIndex = 0; SourceTransactionPathIdentificationIndex < DomChildCount(NodeType.Element, "", "SourceTransactionPathIdentification"); ++SourceTransactionPathIdentificationIndex)
			{
				curNode = GetDomChildAt(NodeType.Element, "", "SourceTransactionPathIdentification", SourceTransactionPathIdentificationIndex);
				InternalAdjustPrefix(curNode, true);
				// Source and target share TransactionPathIdentificationType. Only the element name
				// tells them apart.
				new TransactionPathIdentificationType(curNode).AdjustPrefix();
			}
			for (int TargetTransactionPathIdentificationIndex = 0; TargetTransactionPathIdentificationIndex < DomChildCount(NodeType.Element, "", "TargetTransactionPathIdentification"); ++TargetTransactionPathIdentificationIndex)
			{
				curNode = GetDomChildAt(NodeType.Element, "", "TargetTransactionPathIdentification", TargetTransactionPathIdentificationIndex);
				InternalAdjustPrefix(curNode, true);
				new TransactionPathIdentificationType(curNode).AdjustPrefix();
			}
			for (int PropertyValueMappingIndex = 0; PropertyValueMappingIndex < DomChildCount(NodeType.Element, "", "PropertyValueMapping"); ++PropertyValueMappingIndex)
			{
				curNode = GetDomChildAt(NodeType.Element, "", "PropertyValueMapping", PropertyValueMappingIndex);
				InternalAdjustPrefix(curNode, true);
				new PropertyValueMappingType(curNode).AdjustPrefix();
			}
			for (int UnitMeasureMappingIndex = 0; UnitMeasureMappingIndex < DomChildCount(NodeType.Element, "", "UnitMeasureMapping"); ++UnitMeasureMappingIndex)
			{
				curNode = GetDomChildAt(NodeType.Element, "", "UnitMeasureMapping", UnitMeasureMappingIndex);
				InternalAdjustPrefix(curNode, true);
				new UnitMeasureMappingType(curNode).AdjustPrefix();
			}
			for (int SupplementaryInformationIndex = 0; SupplementaryInformationIndex < DomChildCount(NodeType.Element, "", "SupplementaryInformation"); ++SupplementaryInformationIndex)
			{
				curNode = GetDomChildAt(NodeType.Element, "", "SupplementaryInformation", SupplementaryInformationIndex);
				InternalAdjustPrefix(curNode, true);
				new SupplementaryInformationType(curNode).AdjustPrefix();
			}
		}

		// SourceTransactionPathIdentification
		/// <summary>
		/// This method returns the minimum count for the SourceTransactionPathIdentification child element(s).
		/// </summary>
		public int GetSourceTransactionPathIdentificationMinCount() { return 1; }
		/// <summary>
		/// Exactly one source is expected, but the getters do not enforce it. Check
		/// HasSourceTransactionPathIdentification before reading.
		/// </summary>
		public int SourceTransactionPathIdentificationMinCount { get { return 1; } }
		/// <summary>
		/// This method returns the maximum count for the SourceTransactionPathIdentification child element(s).
		/// </summary>
		public int GetSourceTransactionPathIdentificationMaxCount() { return 1; }
		/// <summary>
		/// Not checked when adding, so a second source can be appended unless the caller compares
		/// Count first.
		/// </summary>
		public int SourceTransactionPathIdentificationMaxCount { get { return 1; } }
		/// <summary>
		/// This method returns the number of SourceTransactionPathIdentification child element(s).
		/// </summary>
		public int GetSourceTransactionPathIdentificationCount() { return DomChildCount(NodeType.Element, "", "SourceTransactionPathIdentification"); }
		public int SourceTransactionPathIdentificationCount { get { return DomChildCount(NodeType.Element, "", "SourceTransactionPathIdentification"); } }
		/// <summary>
		/// This method returns true if the SourceTransactionPathIdentification child element exists.
		/// </summary>
		public bool HasSourceTransactionPathIdentification()
		{
			return HasDomChild(NodeType.Element, "", "SourceTransactionPathIdentification");
		}
		/// <summary>
		/// This method returns the SourceTransactionPathIdentification child element at the specified index.
		/// </summary>
		public TransactionPathIdentificationType GetSourceTransactionPathIdentificationAt(int index)
		{
			return new TransactionPathIdentificationType(GetDomChildAt(NodeType.Element, "", "SourceTransactionPathIdentification", index));
		}
		public TransactionPathIdentificationType GetSourceTransactionPathIdentification() { return GetSourceTransactionPathIdentificationAt(0); }
		/// <summary>
		/// Reads index 0 only. Any further source elements are reachable only through
		/// GetSourceTransactionPathIdentificationAt or the collection.
		/// </summary>
		public TransactionPathIdentificationType SourceTransactionPathIdentification { get { return GetSourceTransactionPathIdentificationAt(0); } }
		/// <summary>
		/// This method deletes the SourceTransactionPathIdentification child element at the specified index.
		/// </summary>
		public void RemoveSourceTransactionPathIdentificationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "SourceTransactionPathIdentification", index);
		}
		/// <summary>
		/// Removes every source element, leaving the command below its minimum of one until a new
		/// source is added.
		/// </summary>
		public void RemoveSourceTransactionPathIdentification() { while (HasSourceTransactionPathIdentification()) RemoveSourceTransactionPathIdentificationAt(0); }
		/// <summary>
		/// This method returns a collection (.NET IEnumerable) based on all SourceTransactionPathIdentification child element(s).
		/// </summary>
		public SourceTransactionPathIdentificationCollection MySourceTransactionPathIdentifications = new SourceTransactionPathIdentificationCollection();
		public class SourceTransactionPathIdentificationCollection : System.Collections.IEnumerable
		{
			private EquivalentPathCommandType parent;
			public EquivalentPathCommandType Parent { set { parent = value; } }
			public SourceTransactionPathIdentificationEnumerator GetEnumerator() { return new SourceTransactionPathIdentificationEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class SourceTransactionPathIdentificationEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			EquivalentPathCommandType parent;
			public SourceTransactionPathIdentificationEnumerator(EquivalentPathCommandType par) { parent = par; nIndex = -1;  }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.SourceTransactionPathIdentificationCount; }
			public TransactionPathIdentificationType Current { get { return parent.GetSourceTransactionPathIdentificationAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// This method inserts a SourceTransactionPathIdentification child element at the specified index.
		/// </summary>
		public void AddSourceTransactionPathIdentification(TransactionPathIdentificationType newValue) { AppendDomElement("", "SourceTransactionPathIdentification", newValue, 0); }
		public void InsertSourceTransactionPathIdentificationAt(TransactionPathIdentificationType newValue, int index)
		{
			InsertDomElementAt("", "SourceTransactionPathIdentification", index, newValue);
		}
		public void ReplaceSourceTransactionPathIdentificationAt(TransactionPathIdentificationType newValue, int index)
		{
			ReplaceDomElementAt("", "SourceTransactionPathIdentification", index, newValue);
		}
		// TargetTransactionPathIdentification
		/// <summary>
		/// This method returns the minimum count for the TargetTransactionPathIdentification child element(s).
		/// </summary>
		public int GetTargetTransactionPathIdentificationMinCount() { return 1; }
		/// <summary>
		/// Minimum and maximum are both 1, as for the source. A well-formed command has exactly one
		/// target.
		/// </summary>
		public int TargetTransactionPathIdentificationMinCount { get { return 1; } }
		/// <summary>
		/// This method returns the maximum count for the TargetTransactionPathIdentification child element(s).
		/// </summary>
		public int GetTargetTransactionPathIdentificationMaxCount() { return 1; }
		public int TargetTransactionPathIdentificationMaxCount { get { return 1; } }
		/// <summary>
		/// This method returns the number of TargetTransactionPathIdentification child element(s).
		/// </summary>
		public int GetTargetTransactionPathIdentificationCount() { return DomChildCount(NodeType.Element, "", "TargetTransactionPathIdentification"); }
		public int TargetTransactionPathIdentificationCount { get { return DomChildCount(NodeType.Element, "", "TargetTransactionPathIdentification"); } }
		/// <summary>
		/// This method returns true if the TargetTransactionPathIdentification child element exists.
		/// </summary>
		public bool HasTargetTransactionPathIdentification()
		{
			return HasDomChild(NodeType.Element, "", "TargetTransactionPathIdentification");
		}
		/// <summary>
		/// This method returns the TargetTransactionPathIdentification child element at the specified index.
		/// </summary>
		public TransactionPathIdentificationType GetTargetTransactionPathIdentificationAt(int index)
		{
			return new TransactionPathIdentificationType(GetDomChildAt(NodeType.Element, "", "TargetTransactionPathIdentification", index));
		}
		public TransactionPathIdentificationType GetTargetTransactionPathIdentification() { return GetTargetTransactionPathIdentificationAt(0); }
		/// <summary>
		/// Always index 0. Check HasTargetTransactionPathIdentification first when the target may
		/// be missing.
		/// </summary>
		public TransactionPathIdentificationType TargetTransactionPathIdentification { get { return GetTargetTransactionPathIdentificationAt(0); } }
		/// <summary>
		/// This method deletes the TargetTransactionPathIdentification child element at the specified index.
		/// </summary>
		public void RemoveTargetTransactionPathIdentificationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "TargetTransactionPathIdentification", index);
		}
		/// <summary>
		/// Clears all targets, duplicates included. Nothing is done when none exist.
		/// </summary>
		public void RemoveTargetTransactionPathIdentification() { while (HasTargetTransactionPathIdentification()) RemoveTargetTransactionPathIdentificationAt(0); }
		/// <summary>
		/// This method returns a collection (.NET IEnumerable) based on all TargetTransactionPathIdentification child element(s).
		/// </summary>
		public TargetTransactionPathIdentificationCollection MyTargetTransactionPathIdentifications = new TargetTransactionPathIdentificationCollection();
		public class TargetTransactionPathIdentificationCollection : System.Collections.IEnumerable
		{
			private EquivalentPathCommandType parent;
			public EquivalentPathCommandType Parent { set { parent = value; } }
			public TargetTransactionPathIdentificationEnumerator GetEnumerator() { return new TargetTransactionPathIdentificationEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class TargetTransactionPathIdentificationEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			EquivalentPathCommandType parent;
			public TargetTransactionPathIdentificationEnumerator(EquivalentPathCommandType par) { parent = par; nIndex = -1;  }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.TargetTransactionPathIdentificationCount; }
			public TransactionPathIdentificationType Current { get { return parent.GetTargetTransactionPathIdentificationAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// This method inserts a TargetTransactionPathIdentification child element at the specified index.
		/// </summary>
		public void AddTargetTransactionPathIdentification(TransactionPathIdentificationType newValue) { AppendDomElement("", "TargetTransactionPathIdentification", newValue, 1); }
		public void InsertTargetTransactionPathIdentificationAt(TransactionPathIdentificationType newValue, int index)
		{
			InsertDomElementAt("", "TargetTransactionPathIdentification", index, newValue);
		}
		public void ReplaceTargetTransactionPathIdentificationAt(TransactionPathIdentificationType newValue, int index)
		{
			ReplaceDomElementAt("", "TargetTransactionPathIdentification", index, newValue);
		}
		// PropertyValueMapping
		/// <summary>
		/// This method returns the minimum count for the PropertyValueMapping child element(s).
		/// </summary>
		public int GetPropertyValueMappingMinCount() { return 0; }
		public int PropertyValueMappingMinCount { get { return 0; } }
		/// <summary>
		/// This method returns the maximum count for the PropertyValueMapping child element(s).
		/// </summary>
		public int GetPropertyValueMappingMaxCount() { return System.Int32.MaxValue; }
		/// <summary>
		/// Unbounded. Int32.MaxValue stands for no upper limit on property-value mappings.
		/// </summary>
		public int PropertyValueMappingMaxCount { get { return System.Int32.MaxValue; } }
		/// <summary>
		/// This method returns the number of PropertyValueMapping child element(s).
		/// </summary>
		public int GetPropertyValueMappingCount() { return DomChildCount(NodeType.Element, "", "PropertyValueMapping"); }
		public int PropertyValueMappingCount { get { return DomChildCount(NodeType.Element, "", "PropertyValueMapping"); } }
		/// <summary>
		/// This method returns true if the PropertyValueMapping child element exists.
		/// </summary>
		public bool HasPropertyValueMapping()
		{
			return HasDomChild(NodeType.Element, "", "PropertyValueMapping");
		}
		/// <summary>
		/// This method returns the PropertyValueMapping child element at the specified index.
		/// </summary>
		public PropertyValueMappingType GetPropertyValueMappingAt(int index)
		{
			return new PropertyValueMappingType(GetDomChildAt(NodeType.Element, "", "PropertyValueMapping", index));
		}
		public PropertyValueMappingType GetPropertyValueMapping() { return GetPropertyValueMappingAt(0); }
		public PropertyValueMappingType PropertyValueMapping { get { return GetPropertyValueMappingAt(0); } }
		/// <summary>
		/// This method deletes the PropertyValueMapping child element at the specified index.
		/// </summary>
		public void RemovePropertyValueMappingAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "PropertyValueMapping", index);
		}
		/// <summary>
		/// Removes mappings from the front until none remain. With no mappings it does nothing.
		/// </summary>
		public void RemovePropertyValueMapping() { while (HasPropertyValueMapping()) RemovePropertyValueMappingAt(0); }
		/// <summary>
		/// This method returns a collection (.NET IEnumerable) based on all PropertyValueMapping child element(s).
		/// </summary>
		public PropertyValueMappingCollection MyPropertyValueMappings = new PropertyValueMappingCollection();
		public class PropertyValueMappingCollection : System.Collections.IEnumerable
		{
			private EquivalentPathCommandType parent;
			public EquivalentPathCommandType Parent { set { parent = value; } }
			public PropertyValueMappingEnumerator GetEnumerator() { return new PropertyValueMappingEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class PropertyValueMappingEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			EquivalentPathCommandType parent;
			public PropertyValueMappingEnumerator(EquivalentPathCommandType par) { parent = par; nIndex = -1;  }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Counts again on every step, so mappings removed inside a foreach end the walk early.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.PropertyValueMappingCount; }
			public PropertyValueMappingType Current { get { return parent.GetPropertyValueMappingAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// This method inserts a PropertyValueMapping child element at the specified index.
		/// </summary>
		public void AddPropertyValueMapping(PropertyValueMappingType newValue) { AppendDomElement("", "PropertyValueMapping", newValue, 2); }
		/// <summary>
		/// The index counts property-value mappings only, not the source, target or unit-mapping
		/// siblings.
		/// </summary>
		public void InsertPropertyValueMappingAt(PropertyValueMappingType newValue, int index)
		{
			InsertDomElementAt("", "PropertyValueMapping", index, newValue);
		}
		public void ReplacePropertyValueMappingAt(PropertyValueMappingType newValue, int index)
		{
			ReplaceDomElementAt("", "PropertyValueMapping", index, newValue);
		}
		// UnitMeasureMapping
		/// <summary>
		/// This method returns the minimum count for the UnitMeasureMapping child element(s).
		/// </summary>
		public int GetUnitMeasureMappingMinCount() { return 0; }
		public int UnitMeasureMappingMinCount { get { return 0; } }
		/// <summary>
		/// This method returns the maximum count for the UnitMeasureMapping child element(s).
		/// </summary>
		public int GetUnitMeasureMappingMaxCount() { return System.Int32.MaxValue; }
		/// <summary>
		/// Unbounded, like the property-value mappings.
		/// </summary>
		public int UnitMeasureMappingMaxCount { get { return System.Int32.MaxValue; } }
		/// <summary>
		/// This method returns the number of UnitMeasureMapping child element(s).
		/// </summary>
		public int GetUnitMeasureMappingCount() { return DomChildCount(NodeType.Element, "", "UnitMeasureMapping"); }
		public int UnitMeasureMappingCount { get { return DomChildCount(NodeType.Element, "", "UnitMeasureMapping"); } }
		/// <summary>
		/// This method returns true if the UnitMeasureMapping child element exists.
		/// </summary>
		public bool HasUnitMeasureMapping()
		{
			return HasDomChild(NodeType.Element, "", "UnitMeasureMapping");
		}
		/// <summary>
		/// This method returns the UnitMeasureMapping child element at the specified index.
		/// </summary>
		public UnitMeasureMappingType GetUnitMeasureMappingAt(int index)
		{
			return new UnitMeasureMappingType(GetDomChildAt(NodeType.Element, "", "UnitMeasureMapping", index));
		}
		public UnitMeasureMappingType GetUnitMeasureMapping() { return GetUnitMeasureMappingAt(0); }
		public UnitMeasureMappingType UnitMeasureMapping { get { return GetUnitMeasureMappingAt(0); } }
		/// <summary>
		/// This method deletes the UnitMeasureMapping child element at the specified index.
		/// </summary>
		public void RemoveUnitMeasureMappingAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "UnitMeasureMapping", index);
		}
		/// <summary>
		/// Clears every unit mapping. It is a no-op on an empty command.
		/// </summary>
		public void RemoveUnitMeasureMapping() { while (HasUnitMeasureMapping()) RemoveUnitMeasureMappingAt(0); }
		/// <summary>
		/// This method returns a collection (.NET IEnumerable) based on all UnitMeasureMapping child element(s).
		/// </summary>
		public UnitMeasureMappingCollection MyUnitMeasureMappings = new UnitMeasureMappingCollection();
		public class UnitMeasureMappingCollection : System.Collections.IEnumerable
		{
			private EquivalentPathCommandType parent;
			public EquivalentPathCommandType Parent { set { parent = value; } }
			public UnitMeasureMappingEnumerator GetEnumerator() { return new UnitMeasureMappingEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class UnitMeasureMappingEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			EquivalentPathCommandType parent;
			public UnitMeasureMappingEnumerator(EquivalentPathCommandType par) { parent = par; nIndex = -1;  }
			public void Reset() { nIndex = -1; }
			/// <summary>
			/// Re-reads the unit-mapping count per step rather than fixing it when enumeration
			/// starts.
			/// </summary>
			public bool MoveNext() { nIndex++; return nIndex < parent.UnitMeasureMappingCount; }
			public UnitMeasureMappingType Current { get { return parent.GetUnitMeasureMappingAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// This method inserts a UnitMeasureMapping child element at the specified index.
		/// </summary>
		public void AddUnitMeasureMapping(UnitMeasureMappingType newValue) { AppendDomElement("", "UnitMeasureMapping", newValue, 3); }
		public void InsertUnitMeasureMappingAt(UnitMeasureMappingType newValue, int index)
		{
			InsertDomElementAt("", "UnitMeasureMapping", index, newValue);
		}
		public void ReplaceUnitMeasureMappingAt(UnitMeasureMappingType newValue, int index)
		{
			ReplaceDomElementAt("", "UnitMeasureMapping", index, newValue);
		}
		// SupplementaryInformation
		/// <summary>
		/// This method returns the minimum count for the SupplementaryInformation child element(s).
		/// </summary>
		public int GetSupplementaryInformationMinCount() { return 0; }
		public int SupplementaryInformationMinCount { get { return 0; } }
		/// <summary>
		/// This method returns the maximum count for the SupplementaryInformation child element(s).
		/// </summary>
		public int GetSupplementaryInformationMaxCount() { return 1; }
		/// <summary>
		/// At most one supplementary information child is expected. Adding does not check this
		/// bound.
		/// </summary>
		public int SupplementaryInformationMaxCount { get { return 1; } }
		/// <summary>
		/// This method returns the number of SupplementaryInformation child element(s).
		/// </summary>
		public int GetSupplementaryInformationCount() { return DomChildCount(NodeType.Element, "", "SupplementaryInformation"); }
		public int SupplementaryInformationCount { get { return DomChildCount(NodeType.Element, "", "SupplementaryInformation"); } }
		/// <summary>
		/// This method returns true if the SupplementaryInformation child element exists.
		/// </summary>
		public bool HasSupplementaryInformation()
		{
			return HasDomChild(NodeType.Element, "", "SupplementaryInformation");
		}
		/// <summary>
		/// This method returns the SupplementaryInformation child element at the specified index.
		/// </summary>
		public SupplementaryInformationType GetSupplementaryInformationAt(int index)
		{
			return new SupplementaryInformationType(GetDomChildAt(NodeType.Element, "", "SupplementaryInformation", index));
		}
		public SupplementaryInformationType GetSupplementaryInformation() { return GetSupplementaryInformationAt(0); }
		/// <summary>
		/// Reads index 0. Since the minimum is 0, call HasSupplementaryInformation first.
		/// </summary>
		public SupplementaryInformationType SupplementaryInformation { get { return GetSupplementaryInformationAt(0); } }
		/// <summary>
		/// This method deletes the SupplementaryInformation child element at the specified index.
		/// </summary>
		public void RemoveSupplementaryInformationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "SupplementaryInformation", index);
		}
		/// <summary>
		/// Removes all supplementary information elements, including any beyond the expected one.
		/// </summary>
		public void RemoveSupplementaryInformation() { while (HasSupplementaryInformation()) RemoveSupplementaryInformationAt(0); }
		/// <summary>
		/// This method returns a collection (.NET IEnumerable) based on all SupplementaryInformation child element(s).
		/// </summary>
		public SupplementaryInformationCollection MySupplementaryInformations = new SupplementaryInformationCollection();
		public class SupplementaryInformationCollection : System.Collections.IEnumerable
		{
			private EquivalentPathCommandType parent;
			public EquivalentPathCommandType Parent { set { parent = value; } }
			public SupplementaryInformationEnumerator GetEnumerator() { return new SupplementaryInformationEnumerator(parent); }
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class SupplementaryInformationEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			EquivalentPathCommandType parent;
			public SupplementaryInformationEnumerator(EquivalentPathCommandType par) { parent = par; nIndex = -1;  }
			public void Reset() { nIndex = -1; }
			public bool MoveNext() { nIndex++; return nIndex < parent.SupplementaryInformationCount; }
			public SupplementaryInformationType Current { get { return parent.GetSupplementaryInformationAt(nIndex); } }
			object System.Collections.IEnumerator.Current { get { return Current; } }
		}
		/// <summary>
		/// This method inserts a SupplementaryInformation child element at the specified index.
		/// </summary>
		public void AddSupplementaryInformation(SupplementaryInformationType newValue) { AppendDomElement("", "SupplementaryInformation", newValue, 4); }
		public void InsertSupplementaryInformationAt(SupplementaryInformationType newValue, int index)
		{
			InsertDomElementAt("", "SupplementaryInformation", index, newValue);
		}
		public void ReplaceSupplementaryInformationAt(SupplementaryInformationType newValue, int index)
		{
			ReplaceDomElementAt("", "SupplementaryInformation", index, newValue);
		}
		/// <summary>
		/// Links all five collections to this command. A collection left out here would enumerate
		/// with a null parent.
		/// </summary>
		private void SetCollectionParents()
		{
			MySourceTransactionPathIdentifications.Parent = this;
			MyTargetTransactionPathIdentifications.Parent = this;
			MyPropertyValueMappings.Parent = this;
			MyUnitMeasureMappings.Parent = this;
			MySupplementaryInformations.Parent = this;
		}
	} // EquivalentPathCommandType

	/// <summary>
	/// String schema type built on SchemaString.
	/// </summary>
	public class IRDI_list_type : Altova.Types.SchemaString
	{
		/// <summary>
		/// The parameterless constructor does not call Validate. Only the value-taking constructors
		/// do.
		/// </summary>
		public IRDI_list_type() : base() {}
		public IRDI_list_type(string newValue) : base(newValue) { Validate(); }
		public IRDI_list_type(Altova.Types.SchemaString newValue) : base (newValue) { Validate(); }

		/// <summary>
		/// Runs from the string and SchemaString constructors, each time right after the base
		/// constructor has stored the value.
		/// </summary>
		public void Validate()
		{
		}
	}
}
