/*
 * Typed wrappers over XML DOM elements in one fixed namespace: an axis specification with one-,
 * two- and three-dimensional axis children, a list of class value assignments, a single assignment
 * pairing a property reference with a value, and a string type limited to three to five
 * characters. Each node class keeps no data of its own; every getter, counter and editor calls the
 * base Node DOM helpers with the namespace and local name, so results always reflect the current
 * document. The nested collection classes hold only a back-reference to the owning node, which
 * every constructor sets, and their enumerators query the DOM again on each step. AdjustPrefix
 * walks the child elements, fixes each prefix and then recurses into the typed wrapper for that
 * child.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Xsl;

namespace gdt
{
	/// <summary>
	/// Wraps an element that may hold ValAxis1D, ValAxis2D and ValAxis3D children, each read,
	/// counted and edited through its own group of members below.
	/// </summary>
	public class AxisSpecificationType : Altova.Xml.Node
	{
		/// <summary>
		/// Lets callers write foreach over the ValAxis1D children; it stores no items, only the
		/// owner, and each GetEnumerator call starts a fresh pass over the live DOM children.
		/// </summary>
		public class ValAxis1DCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stays null until the owner's SetCollectionParents runs; an enumerator built while it
			/// is null throws NullReferenceException on its first MoveNext.
			/// </summary>
			private AxisSpecificationType parent;

			public AxisSpecificationType Parent
			{
				set
				{
					parent = value;
				}
			}

			public ValAxis1DEnumerator GetEnumerator()
			{
				return new ValAxis1DEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// The field initializer runs before any constructor body, so the collection already exists
		/// when SetCollectionParents assigns its parent.
		/// </summary>
		public ValAxis1DCollection MyValAxis1Ds = new ValAxis1DCollection();

		/// <summary>
		/// Same role as ValAxis1DCollection, for the ValAxis2D children.
		/// </summary>
		public class ValAxis2DCollection : System.Collections.IEnumerable
		{
			private AxisSpecificationType parent;

			public AxisSpecificationType Parent
			{
				set
				{
					parent = value;
				}
			}

			public ValAxis2DEnumerator GetEnumerator()
			{
				return new ValAxis2DEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public ValAxis2DCollection MyValAxis2Ds = new ValAxis2DCollection();

		/// <summary>
		/// Same role as ValAxis1DCollection, for the ValAxis3D children.
		/// </summary>
		public class ValAxis3DCollection : System.Collections.IEnumerable
		{
			private AxisSpecificationType parent;

			public AxisSpecificationType Parent
			{
				set
				{
					parent = value;
				}
			}

			public ValAxis3DEnumerator GetEnumerator()
			{
				return new ValAxis3DEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public ValAxis3DCollection MyValAxis3Ds = new ValAxis3DCollection();

		/// <summary>
		/// All four constructors call SetCollectionParents after the base constructor; any new
		/// constructor must do the same, or foreach over the collection fields fails.
		/// </summary>
		public AxisSpecificationType() : base()
		{ SetCollectionParents(); }
		public AxisSpecificationType(XmlDocument doc) : base(doc)
		{ SetCollectionParents(); }
		public AxisSpecificationType(XmlNode node) : base(node)
		{ SetCollectionParents(); }
		public AxisSpecificationType(Altova.Xml.Node node) : base(node)
		{ SetCollectionParents(); }
		/// <summary>
		/// Processes the three child kinds in turn, 1D then 2D then 3D, and recurses into each
		/// child so the whole subtree below this element is handled.
		/// </summary>
		public override void AdjustPrefix()
		{

			int nCount;
			// The count is read once before the loop; the loop only adjusts prefixes and never
			// adds or removes children, so the indexes 0 to nCount-1 stay valid.
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxis1D");
			for (int i = 0; i < nCount; i++)
			{
				XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxis1D", i);
				// The prefix of the child node itself is set first, then the typed wrapper adjusts
				// that child's own descendants.
				InternalAdjustPrefix(domNode, true);
				ValAxis1DType tmp = new ValAxis1DType(domNode);
				tmp.AdjustPrefix();
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxis2D");
			for (int i = 0; i < nCount; i++)
			{
				XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxis2D", i);
				InternalAdjustPrefix(domNode, true);
				ValAxis2DType tmp = new ValAxis2DType(domNode);
				tmp.AdjustPrefix();
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxis3D");
			for (int i = 0; i < nCount; i++)
			{
				XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxis3D", i);
				InternalAdjustPrefix(domNode, true);
				ValAxis3DType tmp = new ValAxis3DType(domNode);
				tmp.AdjustPrefix();
			}

		}

		/// <summary>
		/// Gets the min occurence of ValAxis1D
		/// </summary>
		public int GetValAxis1DMinCount()
		{
			// A fixed bound; the add, insert and remove methods below do not consult it.
			return 1;
		}
		public int ValAxis1DMinCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Gets the max occurence of ValAxis1D
		/// </summary>
		public int GetValAxis1DMaxCount()
		{
			return 1;
		}
		/// <summary>
		/// Also fixed at 1, so the schema expects exactly one ValAxis1D, though AddValAxis1D can
		/// still append more.
		/// </summary>
		public int ValAxis1DMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Gets the actual number of ValAxis1D 
		/// </summary>
		public int GetValAxis1DCount()
		{
			// Counted from the DOM on every call, so it changes at once after any add or remove;
			// ValAxis1DCount returns the same value.
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxis1D");
		}

		public int ValAxis1DCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxis1D");
			}
		}

		/// <summary>
		/// Returns true if ValAxis1D exists 
		/// </summary>
		public bool HasValAxis1D()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxis1D");
		}

		/// <summary>
		/// Gets the value of  ValAxis1D at the specified position.
		/// </summary>
		public ValAxis1DType GetValAxis1DAt(int index)
		{
			// Locates the index-th ValAxis1D element through GetDomChildAt and wraps it in a new
			// ValAxis1DType object, so each call returns a distinct wrapper over that element.
			return new ValAxis1DType(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxis1D", index));
		}
		/// <summary>
		/// Shortcut for the first ValAxis1D, which matches the single occurrence the min and max
		/// counts describe; the ValAxis1D property does the same.
		/// </summary>
		public ValAxis1DType GetValAxis1D()
		{
			return GetValAxis1DAt(0);
		}
		public ValAxis1DType ValAxis1D
		{
			get
			{
				return GetValAxis1DAt(0);
			}
		}

		/// <summary>
		/// Indexes count only ValAxis1D elements, not other children, so index 0 is the first
		/// ValAxis1D even if other elements come before it.
		/// </summary>
		public void RemoveValAxis1DAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxis1D", index);
		}

		public void RemoveValAxis1D()
		{
			// Always removes index 0, because each removal shifts the rest down; with three
			// ValAxis1D children the loop runs three times and stops when HasValAxis1D is false.
			while (HasValAxis1D())
				RemoveValAxis1DAt(0);
		}

		/// <summary>
		/// The last argument is 0 here, 1 for ValAxis2D and 2 for ValAxis3D, and is passed
		/// unchanged to AppendDomElement.
		/// </summary>
		public void AddValAxis1D(ValAxis1DType newValue)
		{AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ValAxis1D", newValue, 0);
		}

		/// <summary>
		/// Uses the element variant of the DOM helpers because ValAxis1DType is a node wrapper,
		/// unlike the text-valued AssignedValueReference further on.
		/// </summary>
		public void InsertValAxis1DAt(ValAxis1DType newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ValAxis1D", index, newValue);
		}

		public void ReplaceValAxis1DAt(ValAxis1DType newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ValAxis1D", index, newValue);
		}

		/// <summary>
		/// Gets the min occurence of ValAxis2D
		/// </summary>
		public int GetValAxis2DMinCount()
		{
			// The ValAxis2D members repeat the ValAxis1D pattern, with the same fixed bounds of 1
			// and the same DOM helpers keyed by the name ValAxis2D.
			return 1;
		}
		public int ValAxis2DMinCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Gets the max occurence of ValAxis2D
		/// </summary>
		public int GetValAxis2DMaxCount()
		{
			return 1;
		}
		public int ValAxis2DMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Gets the actual number of ValAxis2D 
		/// </summary>
		public int GetValAxis2DCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxis2D");
		}

		public int ValAxis2DCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxis2D");
			}
		}

		/// <summary>
		/// Returns true if ValAxis2D exists 
		/// </summary>
		public bool HasValAxis2D()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxis2D");
		}

		/// <summary>
		/// Gets the value of  ValAxis2D at the specified position.
		/// </summary>
		public ValAxis2DType GetValAxis2DAt(int index)
		{
			return new ValAxis2DType(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxis2D", index));
		}
		public ValAxis2DType GetValAxis2D()
		{
			return GetValAxis2DAt(0);
		}
		public ValAxis2DType ValAxis2D
		{
			get
			{
				return GetValAxis2DAt(0);
			}
		}

		public void RemoveValAxis2DAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxis2D", index);
		}

		public void RemoveValAxis2D()
		{
			// Same clearing loop as for ValAxis1D: it removes the first match until none are left.
			while (HasValAxis2D())
				RemoveValAxis2DAt(0);
		}

		public void AddValAxis2D(ValAxis2DType newValue)
		{AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ValAxis2D", newValue, 1);
		}

		public void InsertValAxis2DAt(ValAxis2DType newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ValAxis2D", index, newValue);
		}

		public void ReplaceValAxis2DAt(ValAxis2DType newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ValAxis2D", index, newValue);
		}

		/// <summary>
		/// Gets the min occurence of ValAxis3D
		/// </summary>
		public int GetValAxis3DMinCount()
		{
			// The ValAxis3D members repeat the same pattern again, keyed by the name ValAxis3D.
			return 1;
		}
		public int ValAxis3DMinCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Gets the max occurence of ValAxis3D
		/// </summary>
		public int GetValAxis3DMaxCount()
		{
			return 1;
		}
		public int ValAxis3DMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Gets the actual number of ValAxis3D 
		/// </summary>
		public int GetValAxis3DCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxis3D");
		}

		public int ValAxis3DCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxis3D");
			}
		}

		/// <summary>
		/// Returns true if ValAxis3D exists 
		/// </summary>
		public bool HasValAxis3D()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxis3D");
		}

		/// <summary>
		/// Gets the value of  ValAxis3D at the specified position.
		/// </summary>
		public ValAxis3DType GetValAxis3DAt(int index)
		{
			return new ValAxis3DType(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxis3D", index));
		}
		public ValAxis3DType GetValAxis3D()
		{
			return GetValAxis3DAt(0);
		}
		public ValAxis3DType ValAxis3D
		{
			get
			{
				return GetValAxis3DAt(0);
			}
		}

		public void RemoveValAxis3DAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValAxis3D", index);
		}

		public void RemoveValAxis3D()
		{
			// Removes index 0 repeatedly, so on an element with no ValAxis3D it returns at once
			// without calling the remove helper.
			while (HasValAxis3D())
				RemoveValAxis3DAt(0);
		}

		public void AddValAxis3D(ValAxis3DType newValue)
		{AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ValAxis3D", newValue, 2);
		}

		public void InsertValAxis3DAt(ValAxis3DType newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ValAxis3D", index, newValue);
		}

		public void ReplaceValAxis3DAt(ValAxis3DType newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ValAxis3D", index, newValue);
		}

		/// <summary>
		/// Gives each collection field its back-reference to this node; called from every
		/// constructor.
		/// </summary>
		void SetCollectionParents()
		{
			MyValAxis1Ds.Parent = this;
			MyValAxis2Ds.Parent = this;
			MyValAxis3Ds.Parent = this;
		}
		/// <summary>
		/// Walks ValAxis1D children by index, asking the parent for the count and the item on each
		/// step instead of taking a snapshot.
		/// </summary>
		public class ValAxis1DEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			AxisSpecificationType parent;
			public ValAxis1DEnumerator(AxisSpecificationType par)
			{
				parent = par;
				// Starts before the first item, as IEnumerator requires, so the first MoveNext
				// moves to index 0.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				// The count is read again on every step; with two children MoveNext returns true
				// for 0 and 1 and false at 2, and a child removed during the loop shortens the
				// pass.
				nIndex++;
				return (nIndex < parent.ValAxis1DCount);
			}
			public ValAxis1DType Current
			{
				get
				{
					// Builds a new wrapper on each access through GetValAxis1DAt, so reading
					// Current twice gives two objects over the same element.
					return (parent.GetValAxis1DAt(nIndex));
				}
			}

			/// <summary>
			/// The non-generic form returns the same typed value, which is what plain IEnumerable
			/// consumers see.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}

		/// <summary>
		/// Same stepping logic as ValAxis1DEnumerator, bounded by ValAxis2DCount.
		/// </summary>
		public class ValAxis2DEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			AxisSpecificationType parent;
			public ValAxis2DEnumerator(AxisSpecificationType par)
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
				return (nIndex < parent.ValAxis2DCount);
			}
			public ValAxis2DType Current
			{
				get
				{
					return (parent.GetValAxis2DAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}

		/// <summary>
		/// Same stepping logic as ValAxis1DEnumerator, bounded by ValAxis3DCount.
		/// </summary>
		public class ValAxis3DEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			AxisSpecificationType parent;
			public ValAxis3DEnumerator(AxisSpecificationType par)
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
				return (nIndex < parent.ValAxis3DCount);
			}
			public ValAxis3DType Current
			{
				get
				{
					return (parent.GetValAxis3DAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
	}

	/// <summary>
	/// Wraps an element that holds a repeatable list of ClassValueAssignment children.
	/// </summary>
	public class ClassConstantValuesType : Altova.Xml.Node
	{
		public class ClassValueAssignmentCollection : System.Collections.IEnumerable
		{
			private ClassConstantValuesType parent;

			public ClassConstantValuesType Parent
			{
				set
				{
					parent = value;
				}
			}

			public ClassValueAssignmentEnumerator GetEnumerator()
			{
				return new ClassValueAssignmentEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerable view over the ClassValueAssignment children, set up by SetCollectionParents
		/// in every constructor.
		/// </summary>
		public ClassValueAssignmentCollection MyClassValueAssignments = new ClassValueAssignmentCollection();

		public ClassConstantValuesType() : base()
		{ SetCollectionParents(); }
		public ClassConstantValuesType(XmlDocument doc) : base(doc)
		{ SetCollectionParents(); }
		public ClassConstantValuesType(XmlNode node) : base(node)
		{ SetCollectionParents(); }
		public ClassConstantValuesType(Altova.Xml.Node node) : base(node)
		{ SetCollectionParents(); }
		/// <summary>
		/// Adjusts the prefix of each ClassValueAssignment child and then recurses into it, which
		/// reaches that child's property reference and value elements.
		/// </summary>
		public override void AdjustPrefix()
		{

			int nCount;
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassValueAssignment");
			for (int i = 0; i < nCount; i++)
			{
				XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassValueAssignment", i);
				InternalAdjustPrefix(domNode, true);
				ClassValueAssignmentType tmp = new ClassValueAssignmentType(domNode);
				tmp.AdjustPrefix();
			}

		}

		/// <summary>
		/// Gets the min occurence of ClassValueAssignment
		/// </summary>
		public int GetClassValueAssignmentMinCount()
		{
			// At least one assignment is expected, but nothing here enforces it;
			// RemoveClassValueAssignment can leave zero.
			return 1;
		}
		public int ClassValueAssignmentMinCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Gets the max occurence of ClassValueAssignment
		/// </summary>
		public int GetClassValueAssignmentMaxCount()
		{
			// Int32.MaxValue stands for an unbounded number of assignments.
			return Int32.MaxValue;
		}
		public int ClassValueAssignmentMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}
		/// <summary>
		/// Gets the actual number of ClassValueAssignment 
		/// </summary>
		public int GetClassValueAssignmentCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassValueAssignment");
		}

		public int ClassValueAssignmentCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassValueAssignment");
			}
		}

		/// <summary>
		/// Returns true if ClassValueAssignment exists 
		/// </summary>
		public bool HasClassValueAssignment()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassValueAssignment");
		}

		/// <summary>
		/// Gets the value of  ClassValueAssignment at the specified position.
		/// </summary>
		public ClassValueAssignmentType GetClassValueAssignmentAt(int index)
		{
			// Each call wraps the index-th ClassValueAssignment element in a new
			// ClassValueAssignmentType.
			return new ClassValueAssignmentType(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassValueAssignment", index));
		}
		public ClassValueAssignmentType GetClassValueAssignment()
		{
			return GetClassValueAssignmentAt(0);
		}
		public ClassValueAssignmentType ClassValueAssignment
		{
			get
			{
				return GetClassValueAssignmentAt(0);
			}
		}

		public void RemoveClassValueAssignmentAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ClassValueAssignment", index);
		}

		public void RemoveClassValueAssignment()
		{
			// Removes the first assignment until none remain; with five assignments it makes five
			// removals.
			while (HasClassValueAssignment())
				RemoveClassValueAssignmentAt(0);
		}

		/// <summary>
		/// Appends a new ClassValueAssignment element built from newValue, using 0 as the last
		/// argument to AppendDomElement.
		/// </summary>
		public void AddClassValueAssignment(ClassValueAssignmentType newValue)
		{AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ClassValueAssignment", newValue, 0);
		}

		public void InsertClassValueAssignmentAt(ClassValueAssignmentType newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ClassValueAssignment", index, newValue);
		}

		public void ReplaceClassValueAssignmentAt(ClassValueAssignmentType newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ClassValueAssignment", index, newValue);
		}

		void SetCollectionParents()
		{
			MyClassValueAssignments.Parent = this;
		}
		/// <summary>
		/// Steps through ClassValueAssignment children by index, re-reading
		/// ClassValueAssignmentCount on every MoveNext.
		/// </summary>
		public class ClassValueAssignmentEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ClassConstantValuesType parent;
			public ClassValueAssignmentEnumerator(ClassConstantValuesType par)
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
				// Returns false at once when the list is empty, because index 0 is not below a
				// count of 0.
				return (nIndex < parent.ClassValueAssignmentCount);
			}
			public ClassValueAssignmentType Current
			{
				get
				{
					return (parent.GetClassValueAssignmentAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
	}

	/// <summary>
	/// Each assignment pairs one SuperClassDefinedPropertyReference, a nested element wrapped as
	/// PropertyReference, with one AssignedValueReference, a text value wrapped as ElrorelGUID. That
	/// difference is why the two use element and text DOM calls respectively.
	/// </summary>
	public class ClassValueAssignmentType : Altova.Xml.Node
	{
		/// <summary>
		/// Enumerable view over the SuperClassDefinedPropertyReference children; GetEnumerator
		/// hands out a new enumerator bound to the parent.
		/// </summary>
		public class SuperClassDefinedPropertyReferenceCollection : System.Collections.IEnumerable
		{
			private ClassValueAssignmentType parent;

			public ClassValueAssignmentType Parent
			{
				set
				{
					parent = value;
				}
			}

			public SuperClassDefinedPropertyReferenceEnumerator GetEnumerator()
			{
				return new SuperClassDefinedPropertyReferenceEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Its parent is set in SetCollectionParents, like MyAssignedValueReferences.
		/// </summary>
		public SuperClassDefinedPropertyReferenceCollection MySuperClassDefinedPropertyReferences = new SuperClassDefinedPropertyReferenceCollection();

		/// <summary>
		/// Enumerable view over the AssignedValueReference children, yielding ElrorelGUID values
		/// parsed from element text.
		/// </summary>
		public class AssignedValueReferenceCollection : System.Collections.IEnumerable
		{
			private ClassValueAssignmentType parent;

			public ClassValueAssignmentType Parent
			{
				set
				{
					parent = value;
				}
			}

			public AssignedValueReferenceEnumerator GetEnumerator()
			{
				return new AssignedValueReferenceEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public AssignedValueReferenceCollection MyAssignedValueReferences = new AssignedValueReferenceCollection();

		public ClassValueAssignmentType() : base()
		{ SetCollectionParents(); }
		public ClassValueAssignmentType(XmlDocument doc) : base(doc)
		{ SetCollectionParents(); }
		public ClassValueAssignmentType(XmlNode node) : base(node)
		{ SetCollectionParents(); }
		public ClassValueAssignmentType(Altova.Xml.Node node) : base(node)
		{ SetCollectionParents(); }
		/// <summary>
		/// Handles property references by recursing into a PropertyReference wrapper, and value
		/// references by fixing only the element's own prefix.
		/// </summary>
		public override void AdjustPrefix()
		{

			int nCount;
			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SuperClassDefinedPropertyReference");
			for (int i = 0; i < nCount; i++)
			{
				XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SuperClassDefinedPropertyReference", i);
				InternalAdjustPrefix(domNode, true);
				PropertyReference tmp = new PropertyReference(domNode);
				tmp.AdjustPrefix();
			}

			nCount = DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedValueReference");
			for (int i = 0; i < nCount; i++)
			{
				XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedValueReference", i);
				// No wrapper or recursion follows here, because an AssignedValueReference carries
				// a text value rather than nested typed elements.
				InternalAdjustPrefix(domNode, true);
			}

		}

		/// <summary>
		/// Gets the min occurence of SuperClassDefinedPropertyReference
		/// </summary>
		public int GetSuperClassDefinedPropertyReferenceMinCount()
		{
			return 1;
		}
		public int SuperClassDefinedPropertyReferenceMinCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Gets the max occurence of SuperClassDefinedPropertyReference
		/// </summary>
		public int GetSuperClassDefinedPropertyReferenceMaxCount()
		{
			// With min and max both 1, a valid assignment has exactly one property reference.
			return 1;
		}
		public int SuperClassDefinedPropertyReferenceMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Gets the actual number of SuperClassDefinedPropertyReference 
		/// </summary>
		public int GetSuperClassDefinedPropertyReferenceCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SuperClassDefinedPropertyReference");
		}

		public int SuperClassDefinedPropertyReferenceCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SuperClassDefinedPropertyReference");
			}
		}

		/// <summary>
		/// Returns true if SuperClassDefinedPropertyReference exists 
		/// </summary>
		public bool HasSuperClassDefinedPropertyReference()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SuperClassDefinedPropertyReference");
		}

		/// <summary>
		/// Gets the value of  SuperClassDefinedPropertyReference at the specified position.
		/// </summary>
		public PropertyReference GetSuperClassDefinedPropertyReferenceAt(int index)
		{
			// Wraps the index-th SuperClassDefinedPropertyReference element in a new
			// PropertyReference object.
			return new PropertyReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SuperClassDefinedPropertyReference", index));
		}
		public PropertyReference GetSuperClassDefinedPropertyReference()
		{
			return GetSuperClassDefinedPropertyReferenceAt(0);
		}
		public PropertyReference SuperClassDefinedPropertyReference
		{
			get
			{
				return GetSuperClassDefinedPropertyReferenceAt(0);
			}
		}

		public void RemoveSuperClassDefinedPropertyReferenceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "SuperClassDefinedPropertyReference", index);
		}

		public void RemoveSuperClassDefinedPropertyReference()
		{
			// Clears every property reference; after this call the assignment no longer meets its
			// minimum of 1 until one is added back.
			while (HasSuperClassDefinedPropertyReference())
				RemoveSuperClassDefinedPropertyReferenceAt(0);
		}

		/// <summary>
		/// Uses AppendDomElement with 0 as the last argument, while AddAssignedValueReference uses
		/// AppendDomChild with 1.
		/// </summary>
		public void AddSuperClassDefinedPropertyReference(PropertyReference newValue)
		{AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "SuperClassDefinedPropertyReference", newValue, 0);
		}

		public void InsertSuperClassDefinedPropertyReferenceAt(PropertyReference newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SuperClassDefinedPropertyReference", index, newValue);
		}

		public void ReplaceSuperClassDefinedPropertyReferenceAt(PropertyReference newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "SuperClassDefinedPropertyReference", index, newValue);
		}

		/// <summary>
		/// Gets the min occurence of AssignedValueReference
		/// </summary>
		public int GetAssignedValueReferenceMinCount()
		{
			return 1;
		}
		public int AssignedValueReferenceMinCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Gets the max occurence of AssignedValueReference
		/// </summary>
		public int GetAssignedValueReferenceMaxCount()
		{
			// With min and max both 1, a valid assignment has exactly one value reference.
			return 1;
		}
		public int AssignedValueReferenceMaxCount
		{
			get
			{
				return 1;
			}
		}
		/// <summary>
		/// Gets the actual number of AssignedValueReference 
		/// </summary>
		public int GetAssignedValueReferenceCount()
		{
			// Counts AssignedValueReference elements the same way as the element-valued children,
			// even though their content is text.
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedValueReference");
		}

		public int AssignedValueReferenceCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedValueReference");
			}
		}

		/// <summary>
		/// Returns true if AssignedValueReference exists 
		/// </summary>
		public bool HasAssignedValueReference()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedValueReference");
		}

		/// <summary>
		/// Gets the value of  AssignedValueReference at the specified position.
		/// </summary>
		public ElrorelGUID GetAssignedValueReferenceAt(int index)
		{
			// The value is built from the element's text, not from a node wrapper, so changing the
			// returned ElrorelGUID does not change the document. Write it back through
			// ReplaceAssignedValueReferenceAt.
			return new ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedValueReference", index)));
		}
		public ElrorelGUID GetAssignedValueReference()
		{
			return GetAssignedValueReferenceAt(0);
		}
		public ElrorelGUID AssignedValueReference
		{
			get
			{
				return GetAssignedValueReferenceAt(0);
			}
		}

		public void RemoveAssignedValueReferenceAt(int index)
		{
			// Removes the whole element, text included; the previous value is not kept anywhere.
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedValueReference", index);
		}

		public void RemoveAssignedValueReference()
		{
			while (HasAssignedValueReference())
				RemoveAssignedValueReferenceAt(0);
		}

		public void AddAssignedValueReference(ElrorelGUID newValue)
		{
			// The stored text is newValue.ToString(), and reading wraps the node text in a new
			// ElrorelGUID. A value survives a write and a later read only if that constructor
			// accepts what ToString produced. A null newValue throws NullReferenceException at the
			// ToString call.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedValueReference", newValue.ToString(), 1);
		}

		public void InsertAssignedValueReferenceAt(ElrorelGUID newValue, int index)
		{
			// Like the add method, this stores newValue.ToString() as element text, so a null
			// newValue throws at that call before the DOM changes.
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedValueReference", index, newValue.ToString());
		}

		public void ReplaceAssignedValueReferenceAt(ElrorelGUID newValue, int index)
		{
			// Overwrites the text of the index-th AssignedValueReference with newValue.ToString();
			// this is how an edited ElrorelGUID taken from a getter is written back.
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AssignedValueReference", index, newValue.ToString());
		}

		/// <summary>
		/// Sets the back-reference of both collection fields; called from each of the four
		/// constructors.
		/// </summary>
		void SetCollectionParents()
		{
			MySuperClassDefinedPropertyReferences.Parent = this;
			MyAssignedValueReferences.Parent = this;
		}
		/// <summary>
		/// Steps through SuperClassDefinedPropertyReference children by index, returning a new
		/// PropertyReference for each.
		/// </summary>
		public class SuperClassDefinedPropertyReferenceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ClassValueAssignmentType parent;
			public SuperClassDefinedPropertyReferenceEnumerator(ClassValueAssignmentType par)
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
				// The count is read on each call; with one child the enumerator yields index 0 and
				// then stops.
				return (nIndex < parent.SuperClassDefinedPropertyReferenceCount);
			}
			public PropertyReference Current
			{
				get
				{
					return (parent.GetSuperClassDefinedPropertyReferenceAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}

		/// <summary>
		/// Steps through AssignedValueReference children, each reported as a new ElrorelGUID built
		/// from the element text.
		/// </summary>
		public class AssignedValueReferenceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			ClassValueAssignmentType parent;
			public AssignedValueReferenceEnumerator(ClassValueAssignmentType par)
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
				return (nIndex < parent.AssignedValueReferenceCount);
			}
			public ElrorelGUID Current
			{
				get
				{
					// Each read parses the current text again, so changes to the returned value do
					// not reach the document.
					return (parent.GetAssignedValueReferenceAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return (Current);
				}
			}
		}
	}

	/// <summary>
	/// A string type whose length must be between GetMinLength and GetMaxLength, checked when it is
	/// built from a value.
	/// </summary>
	public class codeType : Altova.Types.SchemaString
	{
		/// <summary>
		/// The parameterless constructor does not call Validate, so the length bounds are not
		/// checked on this path.
		/// </summary>
		public codeType() : base()
		{
		}
		public codeType(string newValue) : base(newValue)
		{
			// Validation runs after the base constructor has stored the value, so Validate checks
			// the value that was actually stored.
			Validate();
		}
		public codeType(Altova.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}
		/// <summary>
		/// Checks only length, inclusive at both ends: "AB" (2) throws "Too short", "ABCDEF" (6)
		/// throws "Too long", and "ABC" through "ABCDE" pass.
		/// </summary>
		public void Validate()
		{
			// The minimum is tested first, so a value failing both checks would report "Too
			// short".
			if (Value.Length < GetMinLength())
				throw new Exception("Too short");
			if (Value.Length > GetMaxLength())
				throw new Exception("Too long");
		}
		/// <summary>
		/// Lower bound used by Validate; a value of exactly 3 characters passes.
		/// </summary>
		public int GetMinLength()
		{
			return 3;
		}
		/// <summary>
		/// Upper bound used by Validate; a value of exactly 5 characters passes.
		/// </summary>
		public int GetMaxLength()
		{
			return 5;
		}
	}

}
