
/*
 * Wraps XML DOM nodes in typed accessor classes for four element types of a transaction-update
 * document: a propose-value command, a select-branch command, a source unit reference and a
 * supplementary-information block. Each class inherits Altova.Xml.Node, and its count, get, add,
 * insert, replace and remove accessors go straight to the DOM by local name with an empty
 * namespace. Nothing is cached, so each getter builds a fresh wrapper or value from the current
 * node. Every constructor calls SetCollectionParents so the public collection fields can give
 * their enumerators the owning node. The enumerators step by index and re-read the live child
 * count on each step, while AdjustPrefix walks children and recurses into complex ones.
 */
namespace LanvaVel
{
	using System;
	using Altova.Types;
	using Altova.Xml;
		/// <summary>
		/// Wraps a command element holding one TargetTransactionPathIdentification child and one
		/// ProposedValue child, as the fixed min and max counts below report.
		/// </summary>
		public class ProposeValueCommandType : Altova.Xml.Node
		{
			#region Attributes


			#endregion //Attributes

			#region Elements

			/// <summary>
			/// These collections hold no items of their own. Each only hands out an enumerator over
			/// this node's DOM children, and it works only after SetCollectionParents has given it
			/// this instance as parent.
			/// </summary>
			public ProposeValueCommandType.TargetTransactionPathIdentificationCollection MyTargetTransactionPathIdentifications = new ProposeValueCommandType.TargetTransactionPathIdentificationCollection();
			public ProposeValueCommandType.ProposedValueCollection MyProposedValues = new ProposeValueCommandType.ProposedValueCollection();

			#endregion //Elements

			#region Constructors

			/// <summary>
			/// Every constructor overload passes its argument to the base Node and then attaches
			/// the collections. A new overload must do the same, or the enumerators would read
			/// counts through a null parent and throw.
			/// </summary>
			public ProposeValueCommandType() : base()
			{
				SetCollectionParents();
			}

			public ProposeValueCommandType(System.Xml.XmlDocument doc) : base(doc)
			{
				SetCollectionParents();
			}

			public ProposeValueCommandType(System.Xml.XmlNode node) : base(node)
			{
				SetCollectionParents();
			}

			public ProposeValueCommandType(Altova.Xml.Node node) : base(node)
			{
				SetCollectionParents();
			}

			/// <summary>
			/// Adjusts the prefix of each matching child element, then wraps that same DOM node in
			/// its schema type and calls the wrapper's AdjustPrefix, so grandchildren are handled
			/// recursively. The loop bound is evaluated again on every pass.
			/// </summary>
			public override void AdjustPrefix()
			{
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "TargetTransactionPathIdentification"); ++i)
				{
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "TargetTransactionPathIdentification", i);
					InternalAdjustPrefix(DOMNode, true);
					TransactionPathIdentificationType tmp = new TransactionPathIdentificationType(DOMNode);
					tmp.AdjustPrefix();
				}

				// ProposedValue children get the same two-step treatment, recursing through
				// gdt.PropertyValue.
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "ProposedValue"); ++i)
				{
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "ProposedValue", i);
					InternalAdjustPrefix(DOMNode, true);
					gdt.PropertyValue tmp = new gdt.PropertyValue(DOMNode);
					tmp.AdjustPrefix();
				}

			}
			#endregion //Constructors

			#region Attribute access methods

			#endregion //Attribute access methods

			#region Element access methods

			#region Accessor methods for TargetTransactionPathIdentification element

			/// <summary>
			/// The min and max counts are constants given to callers. The actual number present
			/// always comes from the DOM through the Count members.
			/// </summary>
			public int GetTargetTransactionPathIdentificationMinCount()
			{
				return 1;
			}

			public int TargetTransactionPathIdentificationMinCount
			{
				get
				{
					return 1;
				}
			}

			public int GetTargetTransactionPathIdentificationMaxCount()
			{
				return 1;
			}

			public int TargetTransactionPathIdentificationMaxCount
			{
				get
				{
					return 1;
				}
			}

			/// <summary>
			/// Counts matching child elements at the moment of the call, so the result follows any
			/// add or remove already made through this object.
			/// </summary>
			public int GetTargetTransactionPathIdentificationCount()
			{
				return DomChildCount(NodeType.Element, "", "TargetTransactionPathIdentification");
			}

			public int TargetTransactionPathIdentificationCount
			{
				get
				{
					return DomChildCount(NodeType.Element, "", "TargetTransactionPathIdentification");
				}
			}

			public bool HasTargetTransactionPathIdentification()
			{
				return HasDomChild(NodeType.Element, "", "TargetTransactionPathIdentification");
			}

			/// <summary>
			/// Builds a new wrapper around the child at the given index on every call, so two calls
			/// return two distinct wrapper objects for the same position.
			/// </summary>
			public TransactionPathIdentificationType GetTargetTransactionPathIdentificationAt(int index)
			{
				return new TransactionPathIdentificationType(GetDomChildAt(NodeType.Element, "", "TargetTransactionPathIdentification", index));
			}

			/// <summary>
			/// Shorthand for index 0, the only position the max count of one allows.
			/// </summary>
			public TransactionPathIdentificationType GetTargetTransactionPathIdentification()
			{
				return GetTargetTransactionPathIdentificationAt(0);
			}

			public TransactionPathIdentificationType TargetTransactionPathIdentification
			{
				get
				{
					return GetTargetTransactionPathIdentificationAt(0);
				}
					}

			public void RemoveTargetTransactionPathIdentificationAt(int index)
			{
				RemoveDomChildAt(NodeType.Element, "", "TargetTransactionPathIdentification", index);
			}

			/// <summary>
			/// Removes index 0 repeatedly until Has reports none are left. Two children take two
			/// passes, and with none present the loop body never runs.
			/// </summary>
			public void RemoveTargetTransactionPathIdentification()
			{
				while (HasTargetTransactionPathIdentification())
					RemoveTargetTransactionPathIdentificationAt(0);
			}

			/// <summary>
			/// Appends the node of the given wrapper as a new TargetTransactionPathIdentification
			/// child of this element.
			/// </summary>
			public void AddTargetTransactionPathIdentification(TransactionPathIdentificationType newValue)
			{
				AppendDomElement("", "TargetTransactionPathIdentification", newValue, 0);
			}

			/// <summary>
			/// Inserts or replaces at a position counted among TargetTransactionPathIdentification
			/// children only, not among all children.
			/// </summary>
			public void InsertTargetTransactionPathIdentificationAt(TransactionPathIdentificationType newValue, int index)
			{
				InsertDomElementAt("", "TargetTransactionPathIdentification", index, newValue);
			}

			public void ReplaceTargetTransactionPathIdentificationAt(TransactionPathIdentificationType newValue, int index)
			{
				ReplaceDomElementAt("", "TargetTransactionPathIdentification", index, newValue);
			}
			#endregion //Accessor methods for TargetTransactionPathIdentification element

			#region Accessor methods for ProposedValue element

			/// <summary>
			/// The ProposedValue accessors follow the same pattern, with gdt.PropertyValue as the
			/// wrapper type and exactly one occurrence expected.
			/// </summary>
			public int GetProposedValueMinCount()
			{
				return 1;
			}

			public int ProposedValueMinCount
			{
				get
				{
					return 1;
				}
			}

			public int GetProposedValueMaxCount()
			{
				return 1;
			}

			public int ProposedValueMaxCount
			{
				get
				{
					return 1;
				}
			}

			/// <summary>
			/// The count is read live from the DOM, as for the target path children.
			/// </summary>
			public int GetProposedValueCount()
			{
				return DomChildCount(NodeType.Element, "", "ProposedValue");
			}

			public int ProposedValueCount
			{
				get
				{
					return DomChildCount(NodeType.Element, "", "ProposedValue");
				}
			}

			public bool HasProposedValue()
			{
				return HasDomChild(NodeType.Element, "", "ProposedValue");
			}

			public gdt.PropertyValue GetProposedValueAt(int index)
			{
				return new gdt.PropertyValue(GetDomChildAt(NodeType.Element, "", "ProposedValue", index));
			}

			public gdt.PropertyValue GetProposedValue()
			{
				return GetProposedValueAt(0);
			}

			public gdt.PropertyValue ProposedValue
			{
				get
				{
					return GetProposedValueAt(0);
				}
					}

			public void RemoveProposedValueAt(int index)
			{
				RemoveDomChildAt(NodeType.Element, "", "ProposedValue", index);
			}

			/// <summary>
			/// Deletes ProposedValue children from the front until HasProposedValue is false, which
			/// clears any number of them.
			/// </summary>
			public void RemoveProposedValue()
			{
				while (HasProposedValue())
					RemoveProposedValueAt(0);
			}

			public void AddProposedValue(gdt.PropertyValue newValue)
			{
				AppendDomElement("", "ProposedValue", newValue, 1);
			}

			public void InsertProposedValueAt(gdt.PropertyValue newValue, int index)
			{
				InsertDomElementAt("", "ProposedValue", index, newValue);
			}

			public void ReplaceProposedValueAt(gdt.PropertyValue newValue, int index)
			{
				ReplaceDomElementAt("", "ProposedValue", index, newValue);
			}
			#endregion //Accessor methods for ProposedValue element

			#endregion //Element access methods

			/// <summary>
			/// Attaches both collections to this instance. It runs as the last step of each
			/// constructor, after the base node is set up.
			/// </summary>
			private void SetCollectionParents()
			{
				MyTargetTransactionPathIdentifications.Parent = this;
				MyProposedValues.Parent = this;

			}

		/// <summary>
		/// Each GetEnumerator call returns a new enumerator, so repeated or nested foreach loops
		/// over the same collection keep separate positions.
		/// </summary>
		public class TargetTransactionPathIdentificationCollection : System.Collections.IEnumerable
		{
			private ProposeValueCommandType parent;
			public ProposeValueCommandType Parent
			{
				set
				{
					parent = value;
				}
			}

			public ProposeValueCommandType.TargetTransactionPathIdentificationEnumerator GetEnumerator()
			{
				return new ProposeValueCommandType.TargetTransactionPathIdentificationEnumerator(parent);
			}

			/// <summary>
			/// The non-generic interface method forwards to the typed one, so both routes give the
			/// same kind of enumerator.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks the parent's target path children by index. It starts at -1, so the first MoveNext
		/// moves to 0.
		/// </summary>
		public class TargetTransactionPathIdentificationEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ProposeValueCommandType parent;
			public TargetTransactionPathIdentificationEnumerator(ProposeValueCommandType par) 
			{
				parent = par;
				nIndex = -1;
			} 

			public void Reset() 
			{
				nIndex = -1;
			} 

			/// <summary>
			/// With one child present, the first call gives 0 &lt; 1 and returns true, and the
			/// second gives 1 &lt; 1 and returns false. The count is fetched from the parent on
			/// each call.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.TargetTransactionPathIdentificationCount);
			} 

			/// <summary>
			/// Current does not check nIndex. It is meaningful only after MoveNext has returned
			/// true, and each read builds a new wrapper.
			/// </summary>
			public TransactionPathIdentificationType Current
			{
				get
				{
					return(parent.GetTargetTransactionPathIdentificationAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}

		public class ProposedValueCollection : System.Collections.IEnumerable
		{
			private ProposeValueCommandType parent;
			public ProposeValueCommandType Parent
			{
				set
				{
					parent = value;
				}
			}

			public ProposeValueCommandType.ProposedValueEnumerator GetEnumerator()
			{
				return new ProposeValueCommandType.ProposedValueEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerates ProposedValue children in the same index-based way, with -1 as the position
		/// before the first item.
		/// </summary>
		public class ProposedValueEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private ProposeValueCommandType parent;
			public ProposedValueEnumerator(ProposeValueCommandType par) 
			{
				parent = par;
				nIndex = -1;
			} 

			public void Reset() 
			{
				nIndex = -1;
			} 

			/// <summary>
			/// Re-reads ProposedValueCount on every step, so children added or removed during
			/// iteration change where the loop stops.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.ProposedValueCount);
			} 

			public gdt.PropertyValue Current
			{
				get
				{
					return(parent.GetProposedValueAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}			
										
	}
		/// <summary>
		/// Wraps a command element whose only child is a single
		/// TargetTransactionPathIdentification.
		/// </summary>
		public class SelectBranchCommandType : Altova.Xml.Node
		{
			#region Attributes


			#endregion //Attributes

			#region Elements

			/// <summary>
			/// Enumerable view over the target path children. It is wired to this node by
			/// SetCollectionParents in each constructor.
			/// </summary>
			public SelectBranchCommandType.TargetTransactionPathIdentificationCollection MyTargetTransactionPathIdentifications = new SelectBranchCommandType.TargetTransactionPathIdentificationCollection();

			#endregion //Elements

			#region Constructors

			public SelectBranchCommandType() : base()
			{
				SetCollectionParents();
			}

			public SelectBranchCommandType(System.Xml.XmlDocument doc) : base(doc)
			{
				SetCollectionParents();
			}

			public SelectBranchCommandType(System.Xml.XmlNode node) : base(node)
			{
				SetCollectionParents();
			}

			public SelectBranchCommandType(Altova.Xml.Node node) : base(node)
			{
				SetCollectionParents();
			}

			/// <summary>
			/// Adjusts each target path child's prefix, then recurses through a
			/// TransactionPathIdentificationType wrapper over the same node.
			/// </summary>
			public override void AdjustPrefix()
			{
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "TargetTransactionPathIdentification"); ++i)
				{
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "TargetTransactionPathIdentification", i);
					InternalAdjustPrefix(DOMNode, true);
					TransactionPathIdentificationType tmp = new TransactionPathIdentificationType(DOMNode);
					tmp.AdjustPrefix();
				}

			}
			#endregion //Constructors

			#region Attribute access methods

			#endregion //Attribute access methods

			#region Element access methods

			#region Accessor methods for TargetTransactionPathIdentification element

			public int GetTargetTransactionPathIdentificationMinCount()
			{
				return 1;
			}

			public int TargetTransactionPathIdentificationMinCount
			{
				get
				{
					return 1;
				}
			}

			public int GetTargetTransactionPathIdentificationMaxCount()
			{
				return 1;
			}

			public int TargetTransactionPathIdentificationMaxCount
			{
				get
				{
					return 1;
				}
			}

			public int GetTargetTransactionPathIdentificationCount()
			{
				return DomChildCount(NodeType.Element, "", "TargetTransactionPathIdentification");
			}

			public int TargetTransactionPathIdentificationCount
			{
				get
				{
					return DomChildCount(NodeType.Element, "", "TargetTransactionPathIdentification");
				}
			}

			public bool HasTargetTransactionPathIdentification()
			{
				return HasDomChild(NodeType.Element, "", "TargetTransactionPathIdentification");
			}

			public TransactionPathIdentificationType GetTargetTransactionPathIdentificationAt(int index)
			{
				return new TransactionPathIdentificationType(GetDomChildAt(NodeType.Element, "", "TargetTransactionPathIdentification", index));
			}

			public TransactionPathIdentificationType GetTargetTransactionPathIdentification()
			{
				return GetTargetTransactionPathIdentificationAt(0);
			}

			public TransactionPathIdentificationType TargetTransactionPathIdentification
			{
				get
				{
					return GetTargetTransactionPathIdentificationAt(0);
				}
					}

			public void RemoveTargetTransactionPathIdentificationAt(int index)
			{
				RemoveDomChildAt(NodeType.Element, "", "TargetTransactionPathIdentification", index);
			}

			/// <summary>
			/// Clears all target path children by repeatedly removing the first. It does nothing
			/// when none exist.
			/// </summary>
			public void RemoveTargetTransactionPathIdentification()
			{
				while (HasTargetTransactionPathIdentification())
					RemoveTargetTransactionPathIdentificationAt(0);
			}

			/// <summary>
			/// Appends the node of the given wrapper as a TargetTransactionPathIdentification child
			/// of this element.
			/// </summary>
			public void AddTargetTransactionPathIdentification(TransactionPathIdentificationType newValue)
			{
				AppendDomElement("", "TargetTransactionPathIdentification", newValue, 0);
			}

			public void InsertTargetTransactionPathIdentificationAt(TransactionPathIdentificationType newValue, int index)
			{
				InsertDomElementAt("", "TargetTransactionPathIdentification", index, newValue);
			}

			public void ReplaceTargetTransactionPathIdentificationAt(TransactionPathIdentificationType newValue, int index)
			{
				ReplaceDomElementAt("", "TargetTransactionPathIdentification", index, newValue);
			}
			#endregion //Accessor methods for TargetTransactionPathIdentification element

			#endregion //Element access methods

			/// <summary>
			/// Sets this instance as parent of the single collection field. Without this step,
			/// enumeration would dereference a null parent.
			/// </summary>
			private void SetCollectionParents()
			{
				MyTargetTransactionPathIdentifications.Parent = this;

			}

		public class TargetTransactionPathIdentificationCollection : System.Collections.IEnumerable
		{
			private SelectBranchCommandType parent;
			public SelectBranchCommandType Parent
			{
				set
				{
					parent = value;
				}
			}

			public SelectBranchCommandType.TargetTransactionPathIdentificationEnumerator GetEnumerator()
			{
				return new SelectBranchCommandType.TargetTransactionPathIdentificationEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// The index starts at -1 and Reset restores it, so a reset enumerator begins again at the
		/// first child.
		/// </summary>
		public class TargetTransactionPathIdentificationEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private SelectBranchCommandType parent;
			public TargetTransactionPathIdentificationEnumerator(SelectBranchCommandType par) 
			{
				parent = par;
				nIndex = -1;
			} 

			public void Reset() 
			{
				nIndex = -1;
			} 

			/// <summary>
			/// Advances first and then compares against the live count, so an empty parent makes
			/// the first call return false.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.TargetTransactionPathIdentificationCount);
			} 

			public TransactionPathIdentificationType Current
			{
				get
				{
					return(parent.GetTargetTransactionPathIdentificationAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}			
										
	}
		/// <summary>
		/// Wraps an element whose data is carried entirely in two attributes: irdi, with min and
		/// max of one, and guid, with min 0 and max 1. It has no child elements.
		/// </summary>
		public class SourceUnitRefType : Altova.Xml.Node
		{
			#region Attributes

			/// <summary>
			/// Collections over the attribute values rather than over child elements. They are
			/// parented in SetCollectionParents like the element collections.
			/// </summary>
			public SourceUnitRefType.irdiCollection Myirdis = new SourceUnitRefType.irdiCollection();
			public SourceUnitRefType.guidCollection Myguids = new SourceUnitRefType.guidCollection();

			#endregion //Attributes

			#region Elements

			#endregion //Elements

			#region Constructors

			public SourceUnitRefType() : base()
			{
				SetCollectionParents();
			}

			public SourceUnitRefType(System.Xml.XmlDocument doc) : base(doc)
			{
				SetCollectionParents();
			}

			public SourceUnitRefType(System.Xml.XmlNode node) : base(node)
			{
				SetCollectionParents();
			}

			public SourceUnitRefType(Altova.Xml.Node node) : base(node)
			{
				SetCollectionParents();
			}

			/// <summary>
			/// Adjusts the prefix of each irdi and guid attribute node. These loops pass false
			/// where the element loops pass true, and they do not recurse because attribute values
			/// have no children.
			/// </summary>
			public override void AdjustPrefix()
			{
		for (int i = 0; i < DomChildCount(NodeType.Attribute, "", "irdi"); ++i)
		{
		System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Attribute, "", "irdi", i);
		InternalAdjustPrefix(DOMNode, false);

		
		}
		for (int i = 0; i < DomChildCount(NodeType.Attribute, "", "guid"); ++i)
		{
		System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Attribute, "", "guid", i);
		InternalAdjustPrefix(DOMNode, false);

		
		}
		
			}
			#endregion //Constructors

			#region Attribute access methods

			#region Accessor methods for irdi attribute

			public int GetirdiMinCount()
			{
				return 1;
			}

			public int irdiMinCount
			{
				get
				{
					return 1;
				}
			}

			public int GetirdiMaxCount()
			{
				return 1;
			}

			public int irdiMaxCount
			{
				get
				{
					return 1;
				}
			}

			/// <summary>
			/// Counts attributes named irdi. XML forbids repeating an attribute name on one
			/// element, so the result is 0 or 1.
			/// </summary>
			public int GetirdiCount()
			{
				return DomChildCount(NodeType.Attribute, "", "irdi");
			}

			public int irdiCount
			{
				get
				{
					return DomChildCount(NodeType.Attribute, "", "irdi");
				}
			}

			public bool Hasirdi()
			{
				return HasDomChild(NodeType.Attribute, "", "irdi");
			}

			/// <summary>
			/// Reads the attribute's text with GetDomNodeValue and parses it into a new
			/// ontoml.DicUnitId on each call.
			/// </summary>
			public ontoml.DicUnitId GetirdiAt(int index)
			{
				return new ontoml.DicUnitId(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "irdi", index)));
			}

			public ontoml.DicUnitId Getirdi()
			{
				return GetirdiAt(0);
			}

			public ontoml.DicUnitId irdi
			{
				get
				{
					return GetirdiAt(0);
				}
			}

			public void RemoveirdiAt(int index)
			{
				RemoveDomChildAt(NodeType.Attribute, "", "irdi", index);
			}

			public void Removeirdi()
			{
				while (Hasirdi())
					RemoveirdiAt(0);
			}

			/// <summary>
			/// Stores newValue.ToString() as the attribute text. A value read back is therefore
			/// rebuilt from that string form.
			/// </summary>
			public void Addirdi(ontoml.DicUnitId newValue)
			{
				AppendDomChild(NodeType.Attribute, "", "irdi", newValue.ToString(), 0);
			}

			public void InsertirdiAt(ontoml.DicUnitId newValue, int index)
			{
				InsertDomChildAt(NodeType.Attribute, "", "irdi", index, newValue.ToString());
			}

			public void ReplaceirdiAt(ontoml.DicUnitId newValue, int index)
			{
				ReplaceDomChildAt(NodeType.Attribute, "", "irdi", index, newValue.ToString());
			}
			#endregion //Accessor methods for irdi attribute

			#region Accessor methods for guid attribute

			/// <summary>
			/// guid is optional, with a min count of 0, so callers should check Hasguid before
			/// reading guid or Getguid.
			/// </summary>
			public int GetguidMinCount()
			{
				return 0;
			}

			public int guidMinCount
			{
				get
				{
					return 0;
				}
			}

			public int GetguidMaxCount()
			{
				return 1;
			}

			public int guidMaxCount
			{
				get
				{
					return 1;
				}
			}

			public int GetguidCount()
			{
				return DomChildCount(NodeType.Attribute, "", "guid");
			}

			public int guidCount
			{
				get
				{
					return DomChildCount(NodeType.Attribute, "", "guid");
				}
			}

			public bool Hasguid()
			{
				return HasDomChild(NodeType.Attribute, "", "guid");
			}

			/// <summary>
			/// The attribute text is parsed into an ElrorelGUID. The writers store
			/// newValue.ToString(), so the value always passes through its string form.
			/// </summary>
			public gdt.ElrorelGUID GetguidAt(int index)
			{
				return new gdt.ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "guid", index)));
			}

			public gdt.ElrorelGUID Getguid()
			{
				return GetguidAt(0);
			}

			public gdt.ElrorelGUID guid
			{
				get
				{
					return GetguidAt(0);
				}
			}

			public void RemoveguidAt(int index)
			{
				RemoveDomChildAt(NodeType.Attribute, "", "guid", index);
			}

			/// <summary>
			/// Removes the guid attribute if present. The loop form matches the element accessors,
			/// though at most one such attribute can exist.
			/// </summary>
			public void Removeguid()
			{
				while (Hasguid())
					RemoveguidAt(0);
			}

			/// <summary>
			/// Writes the guid's string form as attribute text, and GetguidAt parses that text
			/// back.
			/// </summary>
			public void Addguid(gdt.ElrorelGUID newValue)
			{
				AppendDomChild(NodeType.Attribute, "", "guid", newValue.ToString(), 1);
			}

			public void InsertguidAt(gdt.ElrorelGUID newValue, int index)
			{
				InsertDomChildAt(NodeType.Attribute, "", "guid", index, newValue.ToString());
			}

			public void ReplaceguidAt(gdt.ElrorelGUID newValue, int index)
			{
				ReplaceDomChildAt(NodeType.Attribute, "", "guid", index, newValue.ToString());
			}
			#endregion //Accessor methods for guid attribute

			#endregion //Attribute access methods

			#region Element access methods

			#endregion //Element access methods

			/// <summary>
			/// Attaches both attribute collections to this instance at the end of each constructor.
			/// </summary>
			private void SetCollectionParents()
			{
				Myirdis.Parent = this;
				Myguids.Parent = this;

			}

		public class irdiCollection : System.Collections.IEnumerable
		{
			private SourceUnitRefType parent;
			public SourceUnitRefType Parent
			{
				set
				{
					parent = value;
				}
			}

			public SourceUnitRefType.irdiEnumerator GetEnumerator()
			{
				return new SourceUnitRefType.irdiEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Steps through irdi values by index, reading irdiCount from the parent on every MoveNext.
		/// </summary>
		public class irdiEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private SourceUnitRefType parent;
			public irdiEnumerator(SourceUnitRefType par) 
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
				return(nIndex < parent.irdiCount);
			} 

			/// <summary>
			/// Each read parses the attribute text again into a new DicUnitId, and it is valid only
			/// after MoveNext has returned true.
			/// </summary>
			public ontoml.DicUnitId Current
			{
				get
				{
					return(parent.GetirdiAt(nIndex));
				}
			}


			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}			
										

		public class guidCollection : System.Collections.IEnumerable
		{
			private SourceUnitRefType parent;
			public SourceUnitRefType Parent
			{
				set
				{
					parent = value;
				}
			}

			public SourceUnitRefType.guidEnumerator GetEnumerator()
			{
				return new SourceUnitRefType.guidEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerates the optional guid attribute. With no guid present, the first MoveNext
		/// compares 0 &lt; 0 and returns false.
		/// </summary>
		public class guidEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private SourceUnitRefType parent;
			public guidEnumerator(SourceUnitRefType par) 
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
				return(nIndex < parent.guidCount);
			} 

			/// <summary>
			/// Builds a new gdt.ElrorelGUID from the attribute text on every read.
			/// </summary>
			public gdt.ElrorelGUID Current
			{
				get
				{
					return(parent.GetguidAt(nIndex));
				}
			}


			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
											
	}
		/// <summary>
		/// Wraps an element with an optional PropertyDataTypeChanged child, with min 0 and max 1,
		/// whose text is a boolean.
		/// </summary>
		public class SupplementaryInformationType : Altova.Xml.Node
		{
			#region Attributes


			#endregion //Attributes

			#region Elements

			/// <summary>
			/// Enumerable view over the PropertyDataTypeChanged children. It becomes usable once
			/// SetCollectionParents has run.
			/// </summary>
			public SupplementaryInformationType.PropertyDataTypeChangedCollection MyPropertyDataTypeChangeds = new SupplementaryInformationType.PropertyDataTypeChangedCollection();

			#endregion //Elements

			#region Constructors

			public SupplementaryInformationType() : base()
			{
				SetCollectionParents();
			}

			public SupplementaryInformationType(System.Xml.XmlDocument doc) : base(doc)
			{
				SetCollectionParents();
			}

			public SupplementaryInformationType(System.Xml.XmlNode node) : base(node)
			{
				SetCollectionParents();
			}

			public SupplementaryInformationType(Altova.Xml.Node node) : base(node)
			{
				SetCollectionParents();
			}

			/// <summary>
			/// Only each child element's own prefix is adjusted. No wrapper recursion follows,
			/// because the content is plain boolean text.
			/// </summary>
			public override void AdjustPrefix()
			{
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "PropertyDataTypeChanged"); ++i)
				{
					System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Element, "", "PropertyDataTypeChanged", i);
					InternalAdjustPrefix(DOMNode, true);
				}

			}
			#endregion //Constructors

			#region Attribute access methods

			#endregion //Attribute access methods

			#region Element access methods

			#region Accessor methods for PropertyDataTypeChanged element

			public int GetPropertyDataTypeChangedMinCount()
			{
				return 0;
			}

			public int PropertyDataTypeChangedMinCount
			{
				get
				{
					return 0;
				}
			}

			public int GetPropertyDataTypeChangedMaxCount()
			{
				return 1;
			}

			public int PropertyDataTypeChangedMaxCount
			{
				get
				{
					return 1;
				}
			}

			public int GetPropertyDataTypeChangedCount()
			{
				return DomChildCount(NodeType.Element, "", "PropertyDataTypeChanged");
			}

			public int PropertyDataTypeChangedCount
			{
				get
				{
					return DomChildCount(NodeType.Element, "", "PropertyDataTypeChanged");
				}
			}

			public bool HasPropertyDataTypeChanged()
			{
				return HasDomChild(NodeType.Element, "", "PropertyDataTypeChanged");
			}

			/// <summary>
			/// Reads the child element's text and parses it into a new SchemaBoolean, so the result
			/// reflects the document at call time.
			/// </summary>
			public Altova.Types.SchemaBoolean GetPropertyDataTypeChangedAt(int index)
			{
				return new Altova.Types.SchemaBoolean(GetDomNodeValue(GetDomChildAt(NodeType.Element, "", "PropertyDataTypeChanged", index)));
			}

			public Altova.Types.SchemaBoolean GetPropertyDataTypeChanged()
			{
				return GetPropertyDataTypeChangedAt(0);
			}

			public Altova.Types.SchemaBoolean PropertyDataTypeChanged
			{
				get
				{
					return GetPropertyDataTypeChangedAt(0);
				}
					}

			public void RemovePropertyDataTypeChangedAt(int index)
			{
				RemoveDomChildAt(NodeType.Element, "", "PropertyDataTypeChanged", index);
			}

			/// <summary>
			/// Repeatedly removes the first PropertyDataTypeChanged child until none remain. It
			/// does nothing when the optional element is absent.
			/// </summary>
			public void RemovePropertyDataTypeChanged()
			{
				while (HasPropertyDataTypeChanged())
					RemovePropertyDataTypeChangedAt(0);
			}

			/// <summary>
			/// Writes the boolean's string form as the text of a new child element, unlike the
			/// target path accessors, which append a whole wrapped node.
			/// </summary>
			public void AddPropertyDataTypeChanged(Altova.Types.SchemaBoolean newValue)
			{
				AppendDomChild(NodeType.Element, "", "PropertyDataTypeChanged", newValue.ToString(), 0);
			}

			public void InsertPropertyDataTypeChangedAt(Altova.Types.SchemaBoolean newValue, int index)
			{
				InsertDomChildAt(NodeType.Element, "", "PropertyDataTypeChanged", index, newValue.ToString());
			}

			public void ReplacePropertyDataTypeChangedAt(Altova.Types.SchemaBoolean newValue, int index)
			{
				ReplaceDomChildAt(NodeType.Element, "", "PropertyDataTypeChanged", index, newValue.ToString());
			}
			#endregion //Accessor methods for PropertyDataTypeChanged element

			#endregion //Element access methods

			/// <summary>
			/// Attaches the one collection field to this instance so its enumerator can reach the
			/// live DOM children.
			/// </summary>
			private void SetCollectionParents()
			{
				MyPropertyDataTypeChangeds.Parent = this;

			}

		public class PropertyDataTypeChangedCollection : System.Collections.IEnumerable
		{
			private SupplementaryInformationType parent;
			public SupplementaryInformationType Parent
			{
				set
				{
					parent = value;
				}
			}

			public SupplementaryInformationType.PropertyDataTypeChangedEnumerator GetEnumerator()
			{
				return new SupplementaryInformationType.PropertyDataTypeChangedEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Index-based enumerator over the boolean children. It starts at -1, and Reset returns it
		/// there.
		/// </summary>
		public class PropertyDataTypeChangedEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private SupplementaryInformationType parent;
			public PropertyDataTypeChangedEnumerator(SupplementaryInformationType par) 
			{
				parent = par;
				nIndex = -1;
			} 

			public void Reset() 
			{
				nIndex = -1;
			} 

			/// <summary>
			/// Increments and then compares with the current child count. With the element absent,
			/// the first call returns false at once.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.PropertyDataTypeChangedCount);
			} 

			/// <summary>
			/// Parses the child's text into a new SchemaBoolean on each access. It is meaningful
			/// only after MoveNext has returned true.
			/// </summary>
			public Altova.Types.SchemaBoolean Current
			{
				get
				{
					return(parent.GetPropertyDataTypeChangedAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}			
										
	}
		
}
