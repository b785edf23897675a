/*
 * Gives typed access to twelve optional child elements of one XML node: Min, Max, Nom and Typ
 * values, each in integer, string and float form. Every member reads or changes the DOM directly
 * through the base Altova.Xml.Node helpers and matches children by local name in one namespace
 * shared by all twelve kinds, so this class keeps no copy of any value and each call queries the
 * tree again. Each child kind has the same group of members for bounds, count, presence, read,
 * remove, append, insert and replace. It also has a nested collection and enumerator pair that
 * walks the children through the parent's own count and indexed read. Every constructor links the
 * twelve collections back to this instance, and the enumerators rely on that link.
 */
using System.Xml;

namespace gdt
{
	/// <summary>
	/// Wraps one element node; the twelve child kinds are handled in a fixed order (Integer, then
	/// String, then Float, each as Min, Max, Nom, Typ). That order is used by the fields,
	/// AdjustPrefix, the member regions, SetCollectionParents and the rising number passed by each
	/// Add method. Keep it when adding or reordering kinds.
	/// </summary>
	public class LevelSpecificationType : Altova.Xml.Node
	{
		#region Attributes & Elements Collection

		/// <summary>
		/// Public enumerable views, one per child kind, meant for foreach loops over the live
		/// children. They hold no elements of their own; each holds only a back reference to this
		/// node, set by SetCollectionParents. Field initializers run before any constructor body,
		/// so all twelve objects exist by the time the constructors link them.
		/// </summary>
		public MinIntegerLevelValueCollection MyMinIntegerLevelValues = new MinIntegerLevelValueCollection();
		public MaxIntegerLevelValueCollection MyMaxIntegerLevelValues = new MaxIntegerLevelValueCollection();
		public NomIntegerLevelValueCollection MyNomIntegerLevelValues = new NomIntegerLevelValueCollection();
		public TypIntegerLevelValueCollection MyTypIntegerLevelValues = new TypIntegerLevelValueCollection();
		/// <summary>
		/// The four string views follow the same pattern as the integer ones above, but their
		/// enumerators yield StringValue read from the Min, Max, Nom and Typ string children.
		/// </summary>
		public MinStringLevelValueCollection MyMinStringLevelValues = new MinStringLevelValueCollection();
		public MaxStringLevelValueCollection MyMaxStringLevelValues = new MaxStringLevelValueCollection();
		public NomStringLevelValueCollection MyNomStringLevelValues = new NomStringLevelValueCollection();
		public TypStringLevelValueCollection MyTypStringLevelValues = new TypStringLevelValueCollection();
		/// <summary>
		/// The four float views yield FloatValue. Like the other views, each stays unusable for
		/// enumeration until its Parent has been set, because its enumerator reads counts and
		/// values through that reference.
		/// </summary>
		public MinFloatLevelValueCollection MyMinFloatLevelValues = new MinFloatLevelValueCollection();
		public MaxFloatLevelValueCollection MyMaxFloatLevelValues = new MaxFloatLevelValueCollection();
		public NomFloatLevelValueCollection MyNomFloatLevelValues = new NomFloatLevelValueCollection();
		public TypFloatLevelValueCollection MyTypFloatLevelValues = new TypFloatLevelValueCollection();
	
		#endregion // Attributes & Elements Collection
		
		// ctors
		public LevelSpecificationType() : base() { SetCollectionParents(); }
		/// <summary>
		/// Builds the wrapper through the base constructor that takes an XmlDocument. It then links
		/// the collections, as every constructor here does, so foreach over any view works no
		/// matter which constructor was used.
		/// </summary>
		public LevelSpecificationType(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Wraps an existing XmlNode; children already present in that node are visible at once
		/// through the Count, Has and Get members, since none of them cache anything.
		/// </summary>
		public LevelSpecificationType(XmlNode node) : base(node) { SetCollectionParents(); }		
		/// <summary>
		/// Wraps the same DOM as another Altova.Xml.Node passed in. The collections must still be
		/// relinked to this new instance, or their enumerators would see a null parent.
		/// </summary>
		public LevelSpecificationType(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Walks every child element of all twelve kinds and passes each one to
		/// InternalAdjustPrefix with true, in the fixed kind order. An element whose name matches
		/// none of the twelve is not visited. With no matching children, every loop ends at once
		/// and nothing changes.
		/// </summary>
		public override void AdjustPrefix()
		{
			#region MinIntegerLevelValue AdjustPrefix
			// DomChildCount is called again before each pass instead of being stored once, so the
			// bound follows the live child list. For example, with one MinIntegerLevelValue child
			// the loop runs once, reading index 0.
			for (int MinIntegerLevelValueIndex = 0; MinIntegerLevelValueIndex < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinIntegerLevelValue"); ++MinIntegerLevelValueIndex)
			{
				XmlNode DomChild = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinIntegerLevelValue", MinIntegerLevelValueIndex); 
				InternalAdjustPrefix(DomChild, true);
			}
			#endregion MinIntegerLevelValue AdjustPrefix

			#region MaxIntegerLevelValue AdjustPrefix
			// Same walk for the MaxIntegerLevelValue children, using its own index so each kind
			// counts from 0.
			for (int MaxIntegerLevelValueIndex = 0; MaxIntegerLevelValueIndex < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxIntegerLevelValue"); ++MaxIntegerLevelValueIndex)
			{
				XmlNode DomChild = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxIntegerLevelValue", MaxIntegerLevelValueIndex); 
				InternalAdjustPrefix(DomChild, true);
			}
			#endregion MaxIntegerLevelValue AdjustPrefix

			#region NomIntegerLevelValue AdjustPrefix
			// Same walk for the NomIntegerLevelValue children.
			for (int NomIntegerLevelValueIndex = 0; NomIntegerLevelValueIndex < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomIntegerLevelValue"); ++NomIntegerLevelValueIndex)
			{
				XmlNode DomChild = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomIntegerLevelValue", NomIntegerLevelValueIndex); 
				InternalAdjustPrefix(DomChild, true);
			}
			#endregion NomIntegerLevelValue AdjustPrefix

			#region TypIntegerLevelValue AdjustPrefix
			// Same walk for the TypIntegerLevelValue children, the last integer kind.
			for (int TypIntegerLevelValueIndex = 0; TypIntegerLevelValueIndex < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypIntegerLevelValue"); ++TypIntegerLevelValueIndex)
			{
				XmlNode DomChild = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypIntegerLevelValue", TypIntegerLevelValueIndex); 
				InternalAdjustPrefix(DomChild, true);
			}
			#endregion TypIntegerLevelValue AdjustPrefix

			#region MinStringLevelValue AdjustPrefix
			// The string kinds follow in Min, Max, Nom, Typ order; each child found is handled
			// just like the integer ones.
			for (int MinStringLevelValueIndex = 0; MinStringLevelValueIndex < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinStringLevelValue"); ++MinStringLevelValueIndex)
			{
				XmlNode DomChild = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinStringLevelValue", MinStringLevelValueIndex); 
				InternalAdjustPrefix(DomChild, true);
			}
			#endregion MinStringLevelValue AdjustPrefix

			#region MaxStringLevelValue AdjustPrefix
			// Same walk for the MaxStringLevelValue children.
			for (int MaxStringLevelValueIndex = 0; MaxStringLevelValueIndex < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxStringLevelValue"); ++MaxStringLevelValueIndex)
			{
				XmlNode DomChild = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxStringLevelValue", MaxStringLevelValueIndex); 
				InternalAdjustPrefix(DomChild, true);
			}
			#endregion MaxStringLevelValue AdjustPrefix

			#region NomStringLevelValue AdjustPrefix
			// Same walk for the NomStringLevelValue children.
			for (int NomStringLevelValueIndex = 0; NomStringLevelValueIndex < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomStringLevelValue"); ++NomStringLevelValueIndex)
			{
				XmlNode DomChild = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomStringLevelValue", NomStringLevelValueIndex); 
				InternalAdjustPrefix(DomChild, true);
			}
			#endregion NomStringLevelValue AdjustPrefix

			#region TypStringLevelValue AdjustPrefix
			// Same walk for the TypStringLevelValue children.
			for (int TypStringLevelValueIndex = 0; TypStringLevelValueIndex < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypStringLevelValue"); ++TypStringLevelValueIndex)
			{
				XmlNode DomChild = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypStringLevelValue", TypStringLevelValueIndex); 
				InternalAdjustPrefix(DomChild, true);
			}
			#endregion TypStringLevelValue AdjustPrefix

			#region MinFloatLevelValue AdjustPrefix
			// The float kinds come last, again in Min, Max, Nom, Typ order.
			for (int MinFloatLevelValueIndex = 0; MinFloatLevelValueIndex < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinFloatLevelValue"); ++MinFloatLevelValueIndex)
			{
				XmlNode DomChild = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinFloatLevelValue", MinFloatLevelValueIndex); 
				InternalAdjustPrefix(DomChild, true);
			}
			#endregion MinFloatLevelValue AdjustPrefix

			#region MaxFloatLevelValue AdjustPrefix
			// Same walk for the MaxFloatLevelValue children.
			for (int MaxFloatLevelValueIndex = 0; MaxFloatLevelValueIndex < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxFloatLevelValue"); ++MaxFloatLevelValueIndex)
			{
				XmlNode DomChild = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxFloatLevelValue", MaxFloatLevelValueIndex); 
				InternalAdjustPrefix(DomChild, true);
			}
			#endregion MaxFloatLevelValue AdjustPrefix

			#region NomFloatLevelValue AdjustPrefix
			// Same walk for the NomFloatLevelValue children.
			for (int NomFloatLevelValueIndex = 0; NomFloatLevelValueIndex < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomFloatLevelValue"); ++NomFloatLevelValueIndex)
			{
				XmlNode DomChild = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomFloatLevelValue", NomFloatLevelValueIndex); 
				InternalAdjustPrefix(DomChild, true);
			}
			#endregion NomFloatLevelValue AdjustPrefix

			#region TypFloatLevelValue AdjustPrefix
			// Last of the twelve walks; after it returns, every matching child element has been
			// passed to InternalAdjustPrefix once.
			for (int TypFloatLevelValueIndex = 0; TypFloatLevelValueIndex < this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypFloatLevelValue"); ++TypFloatLevelValueIndex)
			{
				XmlNode DomChild = this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypFloatLevelValue", TypFloatLevelValueIndex); 
				InternalAdjustPrefix(DomChild, true);
			}
			#endregion TypFloatLevelValue AdjustPrefix

		}

		#region MinIntegerLevelValue Functions
		/// <summary>
		/// Fixed lower bound of occurrences: 0 means the element is optional. Both this method and
		/// the property below return the constant and never look at the DOM.
		/// </summary>
		public int GetMinIntegerLevelValueMinCount() { return 0; }
		public int MinIntegerLevelValueMinCount { get { return 0; } }
		
		/// <summary>
		/// Fixed upper bound of 1. Nothing in this class reads it: AddMinIntegerLevelValue and
		/// InsertMinIntegerLevelValueAt add a child whatever the current count is. A caller that
		/// wants to keep at most one must compare GetMinIntegerLevelValueCount against this value
		/// itself.
		/// </summary>
		public int GetMinIntegerLevelValueMaxCount() { return 1; }
		public int MinIntegerLevelValueMaxCount { get { return 1; } }
		
		/// <summary>
		/// Counts the MinIntegerLevelValue child elements in the shared namespace at the moment of
		/// the call. The property below gives the same number and is the one the enumerator uses.
		/// </summary>
		public int GetMinIntegerLevelValueCount() 
		{ 
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinIntegerLevelValue");
		}
		/// <summary>
		/// Property form of the count. MinIntegerLevelValueEnumerator.MoveNext reads it on every
		/// step, so it must keep returning the live DOM count for enumeration to stop at the right
		/// place.
		/// </summary>
		public int MinIntegerLevelValueCount 
		{ 
			get 
			{ 
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinIntegerLevelValue");
			} 
		}
		
		/// <summary>
		/// Presence test used as the loop condition in RemoveMinIntegerLevelValue. It also lets
		/// callers check before reading index 0, since the Get members make no such check of their
		/// own.
		/// </summary>
		public bool HasMinIntegerLevelValue() 
		{ 
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinIntegerLevelValue");
		}
	
		/// <summary>
		/// Finds the child at the given position among MinIntegerLevelValue elements only (other
		/// kinds are not counted), takes its node value and wraps that text in a new IntegerValue.
		/// Each call builds a fresh IntegerValue from the current DOM text.
		/// </summary>
		public IntegerValue GetMinIntegerLevelValueAt(int index)
		{
			return new IntegerValue(GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinIntegerLevelValue", index)));
		}
		/// <summary>
		/// Reads the first occurrence, index 0, which is the only one the bounds above allow. It
		/// does no HasMinIntegerLevelValue check of its own.
		/// </summary>
		public IntegerValue GetMinIntegerLevelValue()
		{
			return GetMinIntegerLevelValueAt(0);
		}
		/// <summary>
		/// Property form of GetMinIntegerLevelValue; it also reads index 0 and builds a new
		/// IntegerValue on each access.
		/// </summary>
		public IntegerValue MinIntegerLevelValue
		{
			get 
			{ 
				return GetMinIntegerLevelValueAt(0);
			}
		}
		/// <summary>
		/// Removes the child at the given position among MinIntegerLevelValue elements. Later ones
		/// shift down by one, so removing several by index should go from the highest index
		/// downward.
		/// </summary>
		public void RemoveMinIntegerLevelValueAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinIntegerLevelValue", index);
		}
		/// <summary>
		/// Clears every MinIntegerLevelValue child by always removing index 0 until none are left.
		/// With two children the loop runs twice; with none it does not run at all. Removing at 0
		/// each time avoids the index shifting a forward loop would meet.
		/// </summary>
		public void RemoveMinIntegerLevelValue()
		{
			while (HasMinIntegerLevelValue())
				RemoveMinIntegerLevelValueAt(0);
		}
		
		/// <summary>
		/// Appends the value's text, got from newValue.ToString(), as a new child element. A null
		/// newValue throws NullReferenceException at the ToString call, before the DOM is touched.
		/// The trailing 0 is this kind's number in the rising sequence 0 to 11 that the Add methods
		/// pass, following the fixed kind order.
		/// </summary>
		public void AddMinIntegerLevelValue(IntegerValue newValue)
		{
			this.AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinIntegerLevelValue", newValue.ToString(), 0);
		}
		/// <summary>
		/// Inserts a new child at the given position among MinIntegerLevelValue elements. Unlike
		/// AppendDomChild, here the index comes before the text and no kind number is passed, so
		/// the two calls cannot share an argument list.
		/// </summary>
		public void InsertMinIntegerLevelValueAt(IntegerValue newValue, int index)
		{
			this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinIntegerLevelValue", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the content at the given position with newValue's text, keeping the same
		/// element name; the count of children does not change.
		/// </summary>
		public void ReplaceMinIntegerLevelValueAt(IntegerValue newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinIntegerLevelValue", index, newValue.ToString());
		}
		#endregion // MinIntegerLevelValue Functions

		#region MaxIntegerLevelValue Functions
		/// <summary>
		/// Same fixed bounds as the Min integer kind: optional, at most one, never enforced by the
		/// Add and Insert members below.
		/// </summary>
		public int GetMaxIntegerLevelValueMinCount() { return 0; }
		public int MaxIntegerLevelValueMinCount { get { return 0; } }
		
		public int GetMaxIntegerLevelValueMaxCount() { return 1; }
		public int MaxIntegerLevelValueMaxCount { get { return 1; } }
		
		public int GetMaxIntegerLevelValueCount() 
		{ 
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxIntegerLevelValue");
		}
		public int MaxIntegerLevelValueCount 
		{ 
			get 
			{ 
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxIntegerLevelValue");
			} 
		}
		
		public bool HasMaxIntegerLevelValue() 
		{ 
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxIntegerLevelValue");
		}
	
		/// <summary>
		/// Reads the MaxIntegerLevelValue child at index and wraps its node value in a new
		/// IntegerValue, just as the Min integer reader does.
		/// </summary>
		public IntegerValue GetMaxIntegerLevelValueAt(int index)
		{
			return new IntegerValue(GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxIntegerLevelValue", index)));
		}
		public IntegerValue GetMaxIntegerLevelValue()
		{
			return GetMaxIntegerLevelValueAt(0);
		}
		public IntegerValue MaxIntegerLevelValue
		{
			get 
			{ 
				return GetMaxIntegerLevelValueAt(0);
			}
		}
		public void RemoveMaxIntegerLevelValueAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxIntegerLevelValue", index);
		}
		/// <summary>
		/// Clears all MaxIntegerLevelValue children by repeatedly removing index 0 while any
		/// remain.
		/// </summary>
		public void RemoveMaxIntegerLevelValue()
		{
			while (HasMaxIntegerLevelValue())
				RemoveMaxIntegerLevelValueAt(0);
		}
		
		/// <summary>
		/// Appends through the same path as AddMinIntegerLevelValue but passes kind number 1, the
		/// next in the 0 to 11 sequence.
		/// </summary>
		public void AddMaxIntegerLevelValue(IntegerValue newValue)
		{
			this.AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxIntegerLevelValue", newValue.ToString(), 1);
		}
		public void InsertMaxIntegerLevelValueAt(IntegerValue newValue, int index)
		{
			this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxIntegerLevelValue", index, newValue.ToString());
		}
		public void ReplaceMaxIntegerLevelValueAt(IntegerValue newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxIntegerLevelValue", index, newValue.ToString());
		}
		#endregion // MaxIntegerLevelValue Functions

		#region NomIntegerLevelValue Functions
		/// <summary>
		/// Bounds for the Nom integer kind: 0 to 1, reported only.
		/// </summary>
		public int GetNomIntegerLevelValueMinCount() { return 0; }
		public int NomIntegerLevelValueMinCount { get { return 0; } }
		
		public int GetNomIntegerLevelValueMaxCount() { return 1; }
		public int NomIntegerLevelValueMaxCount { get { return 1; } }
		
		public int GetNomIntegerLevelValueCount() 
		{ 
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomIntegerLevelValue");
		}
		public int NomIntegerLevelValueCount 
		{ 
			get 
			{ 
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomIntegerLevelValue");
			} 
		}
		
		public bool HasNomIntegerLevelValue() 
		{ 
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomIntegerLevelValue");
		}
	
		/// <summary>
		/// Reads the NomIntegerLevelValue child at index as a new IntegerValue built from its node
		/// text.
		/// </summary>
		public IntegerValue GetNomIntegerLevelValueAt(int index)
		{
			return new IntegerValue(GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomIntegerLevelValue", index)));
		}
		public IntegerValue GetNomIntegerLevelValue()
		{
			return GetNomIntegerLevelValueAt(0);
		}
		public IntegerValue NomIntegerLevelValue
		{
			get 
			{ 
				return GetNomIntegerLevelValueAt(0);
			}
		}
		public void RemoveNomIntegerLevelValueAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomIntegerLevelValue", index);
		}
		public void RemoveNomIntegerLevelValue()
		{
			while (HasNomIntegerLevelValue())
				RemoveNomIntegerLevelValueAt(0);
		}
		
		/// <summary>
		/// Appends with kind number 2; the text comes from newValue.ToString(), so a null argument
		/// throws there.
		/// </summary>
		public void AddNomIntegerLevelValue(IntegerValue newValue)
		{
			this.AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomIntegerLevelValue", newValue.ToString(), 2);
		}
		public void InsertNomIntegerLevelValueAt(IntegerValue newValue, int index)
		{
			this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomIntegerLevelValue", index, newValue.ToString());
		}
		public void ReplaceNomIntegerLevelValueAt(IntegerValue newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomIntegerLevelValue", index, newValue.ToString());
		}
		#endregion // NomIntegerLevelValue Functions

		#region TypIntegerLevelValue Functions
		/// <summary>
		/// Bounds for the Typ integer kind: 0 to 1, reported only.
		/// </summary>
		public int GetTypIntegerLevelValueMinCount() { return 0; }
		public int TypIntegerLevelValueMinCount { get { return 0; } }
		
		public int GetTypIntegerLevelValueMaxCount() { return 1; }
		public int TypIntegerLevelValueMaxCount { get { return 1; } }
		
		public int GetTypIntegerLevelValueCount() 
		{ 
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypIntegerLevelValue");
		}
		public int TypIntegerLevelValueCount 
		{ 
			get 
			{ 
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypIntegerLevelValue");
			} 
		}
		
		public bool HasTypIntegerLevelValue() 
		{ 
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypIntegerLevelValue");
		}
	
		/// <summary>
		/// Reads the TypIntegerLevelValue child at index as a new IntegerValue.
		/// </summary>
		public IntegerValue GetTypIntegerLevelValueAt(int index)
		{
			return new IntegerValue(GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypIntegerLevelValue", index)));
		}
		public IntegerValue GetTypIntegerLevelValue()
		{
			return GetTypIntegerLevelValueAt(0);
		}
		public IntegerValue TypIntegerLevelValue
		{
			get 
			{ 
				return GetTypIntegerLevelValueAt(0);
			}
		}
		public void RemoveTypIntegerLevelValueAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypIntegerLevelValue", index);
		}
		public void RemoveTypIntegerLevelValue()
		{
			while (HasTypIntegerLevelValue())
				RemoveTypIntegerLevelValueAt(0);
		}
		
		/// <summary>
		/// Appends with kind number 3, the last of the integer kinds.
		/// </summary>
		public void AddTypIntegerLevelValue(IntegerValue newValue)
		{
			this.AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypIntegerLevelValue", newValue.ToString(), 3);
		}
		public void InsertTypIntegerLevelValueAt(IntegerValue newValue, int index)
		{
			this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypIntegerLevelValue", index, newValue.ToString());
		}
		public void ReplaceTypIntegerLevelValueAt(IntegerValue newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypIntegerLevelValue", index, newValue.ToString());
		}
		#endregion // TypIntegerLevelValue Functions

		#region MinStringLevelValue Functions
		/// <summary>
		/// The string kinds start here with the same fixed bounds of 0 and 1.
		/// </summary>
		public int GetMinStringLevelValueMinCount() { return 0; }
		public int MinStringLevelValueMinCount { get { return 0; } }
		
		public int GetMinStringLevelValueMaxCount() { return 1; }
		public int MinStringLevelValueMaxCount { get { return 1; } }
		
		public int GetMinStringLevelValueCount() 
		{ 
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinStringLevelValue");
		}
		public int MinStringLevelValueCount 
		{ 
			get 
			{ 
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinStringLevelValue");
			} 
		}
		
		public bool HasMinStringLevelValue() 
		{ 
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinStringLevelValue");
		}
	
		/// <summary>
		/// Same lookup as the integer readers, but the node value is wrapped in a StringValue
		/// instead of an IntegerValue.
		/// </summary>
		public StringValue GetMinStringLevelValueAt(int index)
		{
			return new StringValue(GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinStringLevelValue", index)));
		}
		public StringValue GetMinStringLevelValue()
		{
			return GetMinStringLevelValueAt(0);
		}
		public StringValue MinStringLevelValue
		{
			get 
			{ 
				return GetMinStringLevelValueAt(0);
			}
		}
		public void RemoveMinStringLevelValueAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinStringLevelValue", index);
		}
		/// <summary>
		/// Clears all MinStringLevelValue children by removing index 0 while HasMinStringLevelValue
		/// stays true.
		/// </summary>
		public void RemoveMinStringLevelValue()
		{
			while (HasMinStringLevelValue())
				RemoveMinStringLevelValueAt(0);
		}
		
		/// <summary>
		/// Appends the text of a StringValue with kind number 4; the content written is whatever
		/// newValue.ToString() returns.
		/// </summary>
		public void AddMinStringLevelValue(StringValue newValue)
		{
			this.AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinStringLevelValue", newValue.ToString(), 4);
		}
		public void InsertMinStringLevelValueAt(StringValue newValue, int index)
		{
			this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinStringLevelValue", index, newValue.ToString());
		}
		public void ReplaceMinStringLevelValueAt(StringValue newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinStringLevelValue", index, newValue.ToString());
		}
		#endregion // MinStringLevelValue Functions

		#region MaxStringLevelValue Functions
		public int GetMaxStringLevelValueMinCount() { return 0; }
		public int MaxStringLevelValueMinCount { get { return 0; } }
		
		public int GetMaxStringLevelValueMaxCount() { return 1; }
		public int MaxStringLevelValueMaxCount { get { return 1; } }
		
		public int GetMaxStringLevelValueCount() 
		{ 
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxStringLevelValue");
		}
		public int MaxStringLevelValueCount 
		{ 
			get 
			{ 
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxStringLevelValue");
			} 
		}
		
		public bool HasMaxStringLevelValue() 
		{ 
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxStringLevelValue");
		}
	
		/// <summary>
		/// Reads the MaxStringLevelValue child at index as a new StringValue.
		/// </summary>
		public StringValue GetMaxStringLevelValueAt(int index)
		{
			return new StringValue(GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxStringLevelValue", index)));
		}
		public StringValue GetMaxStringLevelValue()
		{
			return GetMaxStringLevelValueAt(0);
		}
		public StringValue MaxStringLevelValue
		{
			get 
			{ 
				return GetMaxStringLevelValueAt(0);
			}
		}
		public void RemoveMaxStringLevelValueAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxStringLevelValue", index);
		}
		public void RemoveMaxStringLevelValue()
		{
			while (HasMaxStringLevelValue())
				RemoveMaxStringLevelValueAt(0);
		}
		
		/// <summary>
		/// Appends with kind number 5.
		/// </summary>
		public void AddMaxStringLevelValue(StringValue newValue)
		{
			this.AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxStringLevelValue", newValue.ToString(), 5);
		}
		public void InsertMaxStringLevelValueAt(StringValue newValue, int index)
		{
			this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxStringLevelValue", index, newValue.ToString());
		}
		public void ReplaceMaxStringLevelValueAt(StringValue newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxStringLevelValue", index, newValue.ToString());
		}
		#endregion // MaxStringLevelValue Functions

		#region NomStringLevelValue Functions
		public int GetNomStringLevelValueMinCount() { return 0; }
		public int NomStringLevelValueMinCount { get { return 0; } }
		
		public int GetNomStringLevelValueMaxCount() { return 1; }
		public int NomStringLevelValueMaxCount { get { return 1; } }
		
		public int GetNomStringLevelValueCount() 
		{ 
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomStringLevelValue");
		}
		public int NomStringLevelValueCount 
		{ 
			get 
			{ 
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomStringLevelValue");
			} 
		}
		
		public bool HasNomStringLevelValue() 
		{ 
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomStringLevelValue");
		}
	
		/// <summary>
		/// Reads the NomStringLevelValue child at index as a new StringValue.
		/// </summary>
		public StringValue GetNomStringLevelValueAt(int index)
		{
			return new StringValue(GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomStringLevelValue", index)));
		}
		public StringValue GetNomStringLevelValue()
		{
			return GetNomStringLevelValueAt(0);
		}
		public StringValue NomStringLevelValue
		{
			get 
			{ 
				return GetNomStringLevelValueAt(0);
			}
		}
		public void RemoveNomStringLevelValueAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomStringLevelValue", index);
		}
		public void RemoveNomStringLevelValue()
		{
			while (HasNomStringLevelValue())
				RemoveNomStringLevelValueAt(0);
		}
		
		/// <summary>
		/// Appends with kind number 6.
		/// </summary>
		public void AddNomStringLevelValue(StringValue newValue)
		{
			this.AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomStringLevelValue", newValue.ToString(), 6);
		}
		public void InsertNomStringLevelValueAt(StringValue newValue, int index)
		{
			this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomStringLevelValue", index, newValue.ToString());
		}
		public void ReplaceNomStringLevelValueAt(StringValue newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomStringLevelValue", index, newValue.ToString());
		}
		#endregion // NomStringLevelValue Functions

		#region TypStringLevelValue Functions
		public int GetTypStringLevelValueMinCount() { return 0; }
		public int TypStringLevelValueMinCount { get { return 0; } }
		
		public int GetTypStringLevelValueMaxCount() { return 1; }
		public int TypStringLevelValueMaxCount { get { return 1; } }
		
		public int GetTypStringLevelValueCount() 
		{ 
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypStringLevelValue");
		}
		public int TypStringLevelValueCount 
		{ 
			get 
			{ 
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypStringLevelValue");
			} 
		}
		
		public bool HasTypStringLevelValue() 
		{ 
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypStringLevelValue");
		}
	
		/// <summary>
		/// Reads the TypStringLevelValue child at index as a new StringValue.
		/// </summary>
		public StringValue GetTypStringLevelValueAt(int index)
		{
			return new StringValue(GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypStringLevelValue", index)));
		}
		public StringValue GetTypStringLevelValue()
		{
			return GetTypStringLevelValueAt(0);
		}
		public StringValue TypStringLevelValue
		{
			get 
			{ 
				return GetTypStringLevelValueAt(0);
			}
		}
		public void RemoveTypStringLevelValueAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypStringLevelValue", index);
		}
		public void RemoveTypStringLevelValue()
		{
			while (HasTypStringLevelValue())
				RemoveTypStringLevelValueAt(0);
		}
		
		/// <summary>
		/// Appends with kind number 7, the last of the string kinds.
		/// </summary>
		public void AddTypStringLevelValue(StringValue newValue)
		{
			this.AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypStringLevelValue", newValue.ToString(), 7);
		}
		public void InsertTypStringLevelValueAt(StringValue newValue, int index)
		{
			this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypStringLevelValue", index, newValue.ToString());
		}
		public void ReplaceTypStringLevelValueAt(StringValue newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypStringLevelValue", index, newValue.ToString());
		}
		#endregion // TypStringLevelValue Functions

		#region MinFloatLevelValue Functions
		/// <summary>
		/// The float kinds start here, again with fixed bounds of 0 and 1 that the Add and Insert
		/// members do not check.
		/// </summary>
		public int GetMinFloatLevelValueMinCount() { return 0; }
		public int MinFloatLevelValueMinCount { get { return 0; } }
		
		public int GetMinFloatLevelValueMaxCount() { return 1; }
		public int MinFloatLevelValueMaxCount { get { return 1; } }
		
		public int GetMinFloatLevelValueCount() 
		{ 
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinFloatLevelValue");
		}
		public int MinFloatLevelValueCount 
		{ 
			get 
			{ 
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinFloatLevelValue");
			} 
		}
		
		public bool HasMinFloatLevelValue() 
		{ 
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinFloatLevelValue");
		}
	
		/// <summary>
		/// Same lookup as the other readers; the node value is wrapped in a FloatValue.
		/// </summary>
		public FloatValue GetMinFloatLevelValueAt(int index)
		{
			return new FloatValue(GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinFloatLevelValue", index)));
		}
		public FloatValue GetMinFloatLevelValue()
		{
			return GetMinFloatLevelValueAt(0);
		}
		public FloatValue MinFloatLevelValue
		{
			get 
			{ 
				return GetMinFloatLevelValueAt(0);
			}
		}
		public void RemoveMinFloatLevelValueAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinFloatLevelValue", index);
		}
		public void RemoveMinFloatLevelValue()
		{
			while (HasMinFloatLevelValue())
				RemoveMinFloatLevelValueAt(0);
		}
		
		/// <summary>
		/// Appends the text of a FloatValue with kind number 8; the element content is exactly
		/// newValue.ToString().
		/// </summary>
		public void AddMinFloatLevelValue(FloatValue newValue)
		{
			this.AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinFloatLevelValue", newValue.ToString(), 8);
		}
		public void InsertMinFloatLevelValueAt(FloatValue newValue, int index)
		{
			this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinFloatLevelValue", index, newValue.ToString());
		}
		public void ReplaceMinFloatLevelValueAt(FloatValue newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinFloatLevelValue", index, newValue.ToString());
		}
		#endregion // MinFloatLevelValue Functions

		#region MaxFloatLevelValue Functions
		public int GetMaxFloatLevelValueMinCount() { return 0; }
		public int MaxFloatLevelValueMinCount { get { return 0; } }
		
		public int GetMaxFloatLevelValueMaxCount() { return 1; }
		public int MaxFloatLevelValueMaxCount { get { return 1; } }
		
		public int GetMaxFloatLevelValueCount() 
		{ 
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxFloatLevelValue");
		}
		public int MaxFloatLevelValueCount 
		{ 
			get 
			{ 
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxFloatLevelValue");
			} 
		}
		
		public bool HasMaxFloatLevelValue() 
		{ 
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxFloatLevelValue");
		}
	
		/// <summary>
		/// Reads the MaxFloatLevelValue child at index as a new FloatValue.
		/// </summary>
		public FloatValue GetMaxFloatLevelValueAt(int index)
		{
			return new FloatValue(GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxFloatLevelValue", index)));
		}
		public FloatValue GetMaxFloatLevelValue()
		{
			return GetMaxFloatLevelValueAt(0);
		}
		public FloatValue MaxFloatLevelValue
		{
			get 
			{ 
				return GetMaxFloatLevelValueAt(0);
			}
		}
		public void RemoveMaxFloatLevelValueAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxFloatLevelValue", index);
		}
		public void RemoveMaxFloatLevelValue()
		{
			while (HasMaxFloatLevelValue())
				RemoveMaxFloatLevelValueAt(0);
		}
		
		/// <summary>
		/// Appends with kind number 9.
		/// </summary>
		public void AddMaxFloatLevelValue(FloatValue newValue)
		{
			this.AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxFloatLevelValue", newValue.ToString(), 9);
		}
		public void InsertMaxFloatLevelValueAt(FloatValue newValue, int index)
		{
			this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxFloatLevelValue", index, newValue.ToString());
		}
		public void ReplaceMaxFloatLevelValueAt(FloatValue newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MaxFloatLevelValue", index, newValue.ToString());
		}
		#endregion // MaxFloatLevelValue Functions

		#region NomFloatLevelValue Functions
		public int GetNomFloatLevelValueMinCount() { return 0; }
		public int NomFloatLevelValueMinCount { get { return 0; } }
		
		public int GetNomFloatLevelValueMaxCount() { return 1; }
		public int NomFloatLevelValueMaxCount { get { return 1; } }
		
		public int GetNomFloatLevelValueCount() 
		{ 
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomFloatLevelValue");
		}
		public int NomFloatLevelValueCount 
		{ 
			get 
			{ 
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomFloatLevelValue");
			} 
		}
		
		public bool HasNomFloatLevelValue() 
		{ 
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomFloatLevelValue");
		}
	
		/// <summary>
		/// Reads the NomFloatLevelValue child at index as a new FloatValue.
		/// </summary>
		public FloatValue GetNomFloatLevelValueAt(int index)
		{
			return new FloatValue(GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomFloatLevelValue", index)));
		}
		public FloatValue GetNomFloatLevelValue()
		{
			return GetNomFloatLevelValueAt(0);
		}
		public FloatValue NomFloatLevelValue
		{
			get 
			{ 
				return GetNomFloatLevelValueAt(0);
			}
		}
		public void RemoveNomFloatLevelValueAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomFloatLevelValue", index);
		}
		public void RemoveNomFloatLevelValue()
		{
			while (HasNomFloatLevelValue())
				RemoveNomFloatLevelValueAt(0);
		}
		
		/// <summary>
		/// Appends with kind number 10.
		/// </summary>
		public void AddNomFloatLevelValue(FloatValue newValue)
		{
			this.AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomFloatLevelValue", newValue.ToString(), 10);
		}
		public void InsertNomFloatLevelValueAt(FloatValue newValue, int index)
		{
			this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomFloatLevelValue", index, newValue.ToString());
		}
		public void ReplaceNomFloatLevelValueAt(FloatValue newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "NomFloatLevelValue", index, newValue.ToString());
		}
		#endregion // NomFloatLevelValue Functions

		#region TypFloatLevelValue Functions
		public int GetTypFloatLevelValueMinCount() { return 0; }
		public int TypFloatLevelValueMinCount { get { return 0; } }
		
		public int GetTypFloatLevelValueMaxCount() { return 1; }
		public int TypFloatLevelValueMaxCount { get { return 1; } }
		
		public int GetTypFloatLevelValueCount() 
		{ 
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypFloatLevelValue");
		}
		public int TypFloatLevelValueCount 
		{ 
			get 
			{ 
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypFloatLevelValue");
			} 
		}
		
		public bool HasTypFloatLevelValue() 
		{ 
			return this.HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypFloatLevelValue");
		}
	
		/// <summary>
		/// Reads the TypFloatLevelValue child at index as a new FloatValue.
		/// </summary>
		public FloatValue GetTypFloatLevelValueAt(int index)
		{
			return new FloatValue(GetDomNodeValue(this.GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypFloatLevelValue", index)));
		}
		public FloatValue GetTypFloatLevelValue()
		{
			return GetTypFloatLevelValueAt(0);
		}
		public FloatValue TypFloatLevelValue
		{
			get 
			{ 
				return GetTypFloatLevelValueAt(0);
			}
		}
		public void RemoveTypFloatLevelValueAt(int index)
		{
			this.RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypFloatLevelValue", index);
		}
		public void RemoveTypFloatLevelValue()
		{
			while (HasTypFloatLevelValue())
				RemoveTypFloatLevelValueAt(0);
		}
		
		/// <summary>
		/// Appends with kind number 11, the last in the sequence that runs from 0 for the Min
		/// integer kind.
		/// </summary>
		public void AddTypFloatLevelValue(FloatValue newValue)
		{
			this.AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypFloatLevelValue", newValue.ToString(), 11);
		}
		public void InsertTypFloatLevelValueAt(FloatValue newValue, int index)
		{
			this.InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypFloatLevelValue", index, newValue.ToString());
		}
		/// <summary>
		/// Replaces the content at the given position with the FloatValue's text; like the other
		/// Replace members, it leaves the number of children as it was.
		/// </summary>
		public void ReplaceTypFloatLevelValueAt(FloatValue newValue, int index)
		{
			this.ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "TypFloatLevelValue", index, newValue.ToString());
		}
		#endregion // TypFloatLevelValue Functions

		#region SetCollectionParents

		/// <summary>
		/// Points each of the twelve collections at this instance. Every constructor calls it, and
		/// it must run after the field initializers have created the collections, which C#
		/// guarantees. Without it, each collection's parent stays null and the first MoveNext on
		/// its enumerator would throw NullReferenceException.
		/// </summary>
		private void SetCollectionParents()
		{
			MyMinIntegerLevelValues.Parent = this;
			MyMaxIntegerLevelValues.Parent = this;
			MyNomIntegerLevelValues.Parent = this;
			MyTypIntegerLevelValues.Parent = this;
			MyMinStringLevelValues.Parent = this;
			MyMaxStringLevelValues.Parent = this;
			MyNomStringLevelValues.Parent = this;
			MyTypStringLevelValues.Parent = this;
			MyMinFloatLevelValues.Parent = this;
			MyMaxFloatLevelValues.Parent = this;
			MyNomFloatLevelValues.Parent = this;
			MyTypFloatLevelValues.Parent = this;
		}

		#endregion // SetCollectionParents


		#region MinIntegerLevelValue Collection

		/// <summary>
		/// Enumerable view over the MinIntegerLevelValue children, so callers can write foreach
		/// over MyMinIntegerLevelValues. It holds only the parent link; each GetEnumerator call
		/// starts a new pass over the live DOM.
		/// </summary>
		public class MinIntegerLevelValueCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose children are enumerated. It is set only through Parent, and
			/// SetCollectionParents does that.
			/// </summary>
			private LevelSpecificationType parent;
			/// <summary>
			/// Write-only link, set once per owning instance. Assigning another
			/// LevelSpecificationType would make later enumerations walk that node's children
			/// instead.
			/// </summary>
			public LevelSpecificationType Parent
			{
				set
				{
					parent = value;
				}
			}
			/// <summary>
			/// Public strongly typed GetEnumerator. foreach binds to it by pattern, so Current
			/// comes back as IntegerValue with no cast to object.
			/// </summary>
			public MinIntegerLevelValueEnumerator GetEnumerator()
			{
				return new MinIntegerLevelValueEnumerator(parent);
			}
			/// <summary>
			/// Explicit IEnumerable implementation for non-generic callers; it forwards to the
			/// typed method, so both paths share one enumerator type.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
			return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over the parent's MinIntegerLevelValue children by position. It stores only an
		/// index and the parent, and reads the count and each value from the DOM on every step.
		/// </summary>
		public class MinIntegerLevelValueEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Current position; -1 means before the first element, which is where both the
			/// constructor and Reset place it.
			/// </summary>
			private int nIndex;
			private LevelSpecificationType parent;
			public MinIntegerLevelValueEnumerator(LevelSpecificationType par)
			{
				parent = par;
				// Starting at -1 lets the first MoveNext move to index 0, as IEnumerator requires.
				nIndex = -1;
			}
			/// <summary>
			/// Moves back to before the first element; the next MoveNext starts again at index 0
			/// against the then-current count.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Advances first, then compares with the live count. With one child: the first call
			/// gives 0 &lt; 1, true; the second gives 1 &lt; 1, false. With none, the first call
			/// already gives 0 &lt; 0, false. Children removed during a loop lower the count read
			/// on the next step.
			/// </summary>
			public bool MoveNext()
			{
				++nIndex;
				return(nIndex < parent.MinIntegerLevelValueCount);
			}
			/// <summary>
			/// Reads the value at the current index through the parent, building a fresh
			/// IntegerValue on each access instead of returning a stored one.
			/// </summary>
			public IntegerValue Current
			{
				get
				{
					return(parent.GetMinIntegerLevelValueAt(nIndex));
				}
			}
			/// <summary>
			/// Non-generic Current required by IEnumerator; it returns the same value as the typed
			/// property.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion // MinIntegerLevelValue Collection


		#region MaxIntegerLevelValue Collection

		/// <summary>
		/// Enumerable view over the MaxIntegerLevelValue children; it works like the Min integer
		/// view, with its parent link set by SetCollectionParents.
		/// </summary>
		public class MaxIntegerLevelValueCollection : System.Collections.IEnumerable
		{
			private LevelSpecificationType parent;
			public LevelSpecificationType Parent
			{
				set
				{
					parent = value;
				}
			}
			public MaxIntegerLevelValueEnumerator GetEnumerator()
			{
				return new MaxIntegerLevelValueEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
			return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over MaxIntegerLevelValue children, starting at -1 like the other enumerators.
		/// </summary>
		public class MaxIntegerLevelValueEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private LevelSpecificationType parent;
			public MaxIntegerLevelValueEnumerator(LevelSpecificationType par)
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
				++nIndex;
				// Step succeeds while the new index is below the live MaxIntegerLevelValueCount.
				return(nIndex < parent.MaxIntegerLevelValueCount);
			}
			public IntegerValue Current
			{
				get
				{
					return(parent.GetMaxIntegerLevelValueAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion // MaxIntegerLevelValue Collection


		#region NomIntegerLevelValue Collection

		/// <summary>
		/// Enumerable view over the NomIntegerLevelValue children.
		/// </summary>
		public class NomIntegerLevelValueCollection : System.Collections.IEnumerable
		{
			private LevelSpecificationType parent;
			public LevelSpecificationType Parent
			{
				set
				{
					parent = value;
				}
			}
			public NomIntegerLevelValueEnumerator GetEnumerator()
			{
				return new NomIntegerLevelValueEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
			return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over NomIntegerLevelValue children; each Current call reads through
		/// GetNomIntegerLevelValueAt.
		/// </summary>
		public class NomIntegerLevelValueEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private LevelSpecificationType parent;
			public NomIntegerLevelValueEnumerator(LevelSpecificationType par)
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
				++nIndex;
				// Step succeeds while the new index is below the live NomIntegerLevelValueCount.
				return(nIndex < parent.NomIntegerLevelValueCount);
			}
			public IntegerValue Current
			{
				get
				{
					return(parent.GetNomIntegerLevelValueAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion // NomIntegerLevelValue Collection


		#region TypIntegerLevelValue Collection

		/// <summary>
		/// Enumerable view over the TypIntegerLevelValue children.
		/// </summary>
		public class TypIntegerLevelValueCollection : System.Collections.IEnumerable
		{
			private LevelSpecificationType parent;
			public LevelSpecificationType Parent
			{
				set
				{
					parent = value;
				}
			}
			public TypIntegerLevelValueEnumerator GetEnumerator()
			{
				return new TypIntegerLevelValueEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
			return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over TypIntegerLevelValue children, with the same advance-then-compare rule.
		/// </summary>
		public class TypIntegerLevelValueEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private LevelSpecificationType parent;
			public TypIntegerLevelValueEnumerator(LevelSpecificationType par)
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
				++nIndex;
				// Step succeeds while the new index is below the live TypIntegerLevelValueCount.
				return(nIndex < parent.TypIntegerLevelValueCount);
			}
			public IntegerValue Current
			{
				get
				{
					return(parent.GetTypIntegerLevelValueAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion // TypIntegerLevelValue Collection


		#region MinStringLevelValue Collection

		/// <summary>
		/// Enumerable view over the MinStringLevelValue children; its enumerator yields
		/// StringValue.
		/// </summary>
		public class MinStringLevelValueCollection : System.Collections.IEnumerable
		{
			private LevelSpecificationType parent;
			public LevelSpecificationType Parent
			{
				set
				{
					parent = value;
				}
			}
			public MinStringLevelValueEnumerator GetEnumerator()
			{
				return new MinStringLevelValueEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
			return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over MinStringLevelValue children, starting before the first one at -1.
		/// </summary>
		public class MinStringLevelValueEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private LevelSpecificationType parent;
			public MinStringLevelValueEnumerator(LevelSpecificationType par)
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
				++nIndex;
				// Step succeeds while the new index is below the live MinStringLevelValueCount;
				// with no such children, the first call returns false.
				return(nIndex < parent.MinStringLevelValueCount);
			}
			/// <summary>
			/// Builds a new StringValue from the child at the current index on each access.
			/// </summary>
			public StringValue Current
			{
				get
				{
					return(parent.GetMinStringLevelValueAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion // MinStringLevelValue Collection


		#region MaxStringLevelValue Collection

		/// <summary>
		/// Enumerable view over the MaxStringLevelValue children.
		/// </summary>
		public class MaxStringLevelValueCollection : System.Collections.IEnumerable
		{
			private LevelSpecificationType parent;
			public LevelSpecificationType Parent
			{
				set
				{
					parent = value;
				}
			}
			public MaxStringLevelValueEnumerator GetEnumerator()
			{
				return new MaxStringLevelValueEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
			return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over MaxStringLevelValue children.
		/// </summary>
		public class MaxStringLevelValueEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private LevelSpecificationType parent;
			public MaxStringLevelValueEnumerator(LevelSpecificationType par)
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
				++nIndex;
				// Step succeeds while the new index is below the live MaxStringLevelValueCount.
				return(nIndex < parent.MaxStringLevelValueCount);
			}
			public StringValue Current
			{
				get
				{
					return(parent.GetMaxStringLevelValueAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion // MaxStringLevelValue Collection


		#region NomStringLevelValue Collection

		/// <summary>
		/// Enumerable view over the NomStringLevelValue children.
		/// </summary>
		public class NomStringLevelValueCollection : System.Collections.IEnumerable
		{
			private LevelSpecificationType parent;
			public LevelSpecificationType Parent
			{
				set
				{
					parent = value;
				}
			}
			public NomStringLevelValueEnumerator GetEnumerator()
			{
				return new NomStringLevelValueEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
			return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over NomStringLevelValue children.
		/// </summary>
		public class NomStringLevelValueEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private LevelSpecificationType parent;
			public NomStringLevelValueEnumerator(LevelSpecificationType par)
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
				++nIndex;
				// Step succeeds while the new index is below the live NomStringLevelValueCount.
				return(nIndex < parent.NomStringLevelValueCount);
			}
			public StringValue Current
			{
				get
				{
					return(parent.GetNomStringLevelValueAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion // NomStringLevelValue Collection


		#region TypStringLevelValue Collection

		/// <summary>
		/// Enumerable view over the TypStringLevelValue children.
		/// </summary>
		public class TypStringLevelValueCollection : System.Collections.IEnumerable
		{
			private LevelSpecificationType parent;
			public LevelSpecificationType Parent
			{
				set
				{
					parent = value;
				}
			}
			public TypStringLevelValueEnumerator GetEnumerator()
			{
				return new TypStringLevelValueEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
			return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over TypStringLevelValue children.
		/// </summary>
		public class TypStringLevelValueEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private LevelSpecificationType parent;
			public TypStringLevelValueEnumerator(LevelSpecificationType par)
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
				++nIndex;
				// Step succeeds while the new index is below the live TypStringLevelValueCount.
				return(nIndex < parent.TypStringLevelValueCount);
			}
			public StringValue Current
			{
				get
				{
					return(parent.GetTypStringLevelValueAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion // TypStringLevelValue Collection


		#region MinFloatLevelValue Collection

		/// <summary>
		/// Enumerable view over the MinFloatLevelValue children; its enumerator yields FloatValue.
		/// </summary>
		public class MinFloatLevelValueCollection : System.Collections.IEnumerable
		{
			private LevelSpecificationType parent;
			public LevelSpecificationType Parent
			{
				set
				{
					parent = value;
				}
			}
			public MinFloatLevelValueEnumerator GetEnumerator()
			{
				return new MinFloatLevelValueEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
			return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over MinFloatLevelValue children, starting at -1.
		/// </summary>
		public class MinFloatLevelValueEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private LevelSpecificationType parent;
			public MinFloatLevelValueEnumerator(LevelSpecificationType par)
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
				++nIndex;
				// Step succeeds while the new index is below the live MinFloatLevelValueCount.
				return(nIndex < parent.MinFloatLevelValueCount);
			}
			/// <summary>
			/// Builds a new FloatValue from the child at the current index on each access.
			/// </summary>
			public FloatValue Current
			{
				get
				{
					return(parent.GetMinFloatLevelValueAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion // MinFloatLevelValue Collection


		#region MaxFloatLevelValue Collection

		/// <summary>
		/// Enumerable view over the MaxFloatLevelValue children.
		/// </summary>
		public class MaxFloatLevelValueCollection : System.Collections.IEnumerable
		{
			private LevelSpecificationType parent;
			public LevelSpecificationType Parent
			{
				set
				{
					parent = value;
				}
			}
			public MaxFloatLevelValueEnumerator GetEnumerator()
			{
				return new MaxFloatLevelValueEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
			return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over MaxFloatLevelValue children.
		/// </summary>
		public class MaxFloatLevelValueEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private LevelSpecificationType parent;
			public MaxFloatLevelValueEnumerator(LevelSpecificationType par)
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
				++nIndex;
				// Step succeeds while the new index is below the live MaxFloatLevelValueCount.
				return(nIndex < parent.MaxFloatLevelValueCount);
			}
			public FloatValue Current
			{
				get
				{
					return(parent.GetMaxFloatLevelValueAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion // MaxFloatLevelValue Collection


		#region NomFloatLevelValue Collection

		/// <summary>
		/// Enumerable view over the NomFloatLevelValue children.
		/// </summary>
		public class NomFloatLevelValueCollection : System.Collections.IEnumerable
		{
			private LevelSpecificationType parent;
			public LevelSpecificationType Parent
			{
				set
				{
					parent = value;
				}
			}
			public NomFloatLevelValueEnumerator GetEnumerator()
			{
				return new NomFloatLevelValueEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
			return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over NomFloatLevelValue children.
		/// </summary>
		public class NomFloatLevelValueEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private LevelSpecificationType parent;
			public NomFloatLevelValueEnumerator(LevelSpecificationType par)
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
				++nIndex;
				// Step succeeds while the new index is below the live NomFloatLevelValueCount.
				return(nIndex < parent.NomFloatLevelValueCount);
			}
			public FloatValue Current
			{
				get
				{
					return(parent.GetNomFloatLevelValueAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion // NomFloatLevelValue Collection


		#region TypFloatLevelValue Collection

		/// <summary>
		/// Enumerable view over the TypFloatLevelValue children, the last of the twelve views
		/// linked by SetCollectionParents.
		/// </summary>
		public class TypFloatLevelValueCollection : System.Collections.IEnumerable
		{
			private LevelSpecificationType parent;
			public LevelSpecificationType Parent
			{
				set
				{
					parent = value;
				}
			}
			public TypFloatLevelValueEnumerator GetEnumerator()
			{
				return new TypFloatLevelValueEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
			return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over TypFloatLevelValue children; like every enumerator here, it holds no
		/// snapshot of the elements.
		/// </summary>
		public class TypFloatLevelValueEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private LevelSpecificationType parent;
			public TypFloatLevelValueEnumerator(LevelSpecificationType par)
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
				++nIndex;
				// Step succeeds while the new index is below the live TypFloatLevelValueCount.
				// With one child, the second call compares 1 < 1 and ends the loop.
				return(nIndex < parent.TypFloatLevelValueCount);
			}
			public FloatValue Current
			{
				get
				{
					// Reads the current child through GetTypFloatLevelValueAt, so a value replaced
					// in the DOM during a loop shows up on the next access.
					return(parent.GetTypFloatLevelValueAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		#endregion // TypFloatLevelValue Collection

	}
}
