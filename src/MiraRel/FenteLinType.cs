/*
 * Gives typed access to the child elements of one XML element, which is held in an XmlDocument DOM
 * through the Altova.Xml.Node base class. Each of twenty-two child element names gets the same set
 * of members: constant cardinality bounds, a live count, an existence test, indexed reads that
 * wrap the found XmlNode in a typed object, and remove, append, insert and replace calls that go
 * to the base DOM helpers. Nothing is cached, so every read asks the DOM again, using the element
 * name and an empty namespace string. Nested collection and enumerator pairs let foreach walk one
 * kind of child, and every constructor links them to this instance through SetCollectionParents.
 * AdjustPrefix visits all kinds in a fixed order and hands each child to its own wrapper's
 * AdjustPrefix.
 */
using System;
using Altova.Xml;
using System.Xml;
using System.Collections;

namespace MiraRel
{
	/// <summary>
	/// Holds no child data of its own. The only instance fields declared here are the twenty-two
	/// My… collection objects, and each stores nothing but a back reference to this instance.
	/// </summary>
	public class FenteLinType : Altova.Xml.Node
	{
		/// <summary>
		/// Field initializers have already created every My… collection before this body runs, so
		/// SetCollectionParents never meets a null field whichever constructor is used.
		/// </summary>
		public FenteLinType()
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Passes the document to the base constructor and then links the collections exactly as
		/// the other constructors do, so foreach over any My… field works on an instance built this
		/// way.
		/// </summary>
		public FenteLinType(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Wraps an existing XmlNode, the same way this class wraps each found child in one of the
		/// gdt, ect or depr types in GetXAt and AdjustPrefix.
		/// </summary>
		public FenteLinType(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Views the node held by another Altova.Xml.Node as this type. The collections are linked
		/// to the new instance, not to the argument.
		/// </summary>
		public FenteLinType(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Handles the children one kind at a time, in the order 0 to 21 that the Add methods also
		/// pass as their last argument, so every child of one kind is handled before any child of
		/// the next kind, whatever their order in the document. For each match it first calls
		/// InternalAdjustPrefix on the raw node with true. It then wraps that node in its typed
		/// class and calls that class's AdjustPrefix, which carries the work down into the child.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				// The loop bound calls DomChildCount again on every pass rather than once. For
				// example, with one DictionaryInformation child the body runs once with i = 0 and
				// then stops. The same live bound is used in every block below.
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "DictionaryInformation"); i++)
				{
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "DictionaryInformation", i);
					// Work on the raw node comes before the wrapper's own AdjustPrefix, so a child
					// node is handled before anything its wrapper does.
					InternalAdjustPrefix(DomNode, true);
					// A new wrapper is made for each child, used only for the nested call, and
					// then dropped.
					gdt.DictionaryInformationType childObject = new gdt.DictionaryInformationType(DomNode);
					childObject.AdjustPrefix();
				}
			}
			{
				// Property children, block two of twenty-two. Wrapped in gdt.Property and matching
				// ordinal 1 in AddProperty.
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "Property"); i++)
				{
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "Property", i);
					InternalAdjustPrefix(DomNode, true);
					gdt.Property childObject = new gdt.Property(DomNode);
					childObject.AdjustPrefix();
				}
			}
			{
				// PropertyDefinitionClass children, matching ordinal 2. Here the element name and
				// the wrapper type name are the same.
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "PropertyDefinitionClass"); i++)
				{
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "PropertyDefinitionClass", i);
					InternalAdjustPrefix(DomNode, true);
					gdt.PropertyDefinitionClass childObject = new gdt.PropertyDefinitionClass(DomNode);
					childObject.AdjustPrefix();
				}
			}
			{
				// Block four, matching ordinal 3 in AddOriginator.
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "Originator"); i++)
				{
					// The element is named Originator while the wrapper type is ElrorelOriginator.
					// Here and in the other blocks, the string literal selects the children, not
					// the type name.
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "Originator", i);
					InternalAdjustPrefix(DomNode, true);
					gdt.ElrorelOriginator childObject = new gdt.ElrorelOriginator(DomNode);
					childObject.AdjustPrefix();
				}
			}
			{
				// ObjectClass children go to gdt.ElrorelObjectClass. This is block five, matching
				// ordinal 4.
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "ObjectClass"); i++)
				{
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "ObjectClass", i);
					InternalAdjustPrefix(DomNode, true);
					gdt.ElrorelObjectClass childObject = new gdt.ElrorelObjectClass(DomNode);
					childObject.AdjustPrefix();
				}
			}
			{
				// ClassVariantTable children go to gdt.ElrorelClassVariantTable, matching ordinal
				// 5.
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "ClassVariantTable"); i++)
				{
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "ClassVariantTable", i);
					InternalAdjustPrefix(DomNode, true);
					gdt.ElrorelClassVariantTable childObject = new gdt.ElrorelClassVariantTable(DomNode);
					childObject.AdjustPrefix();
				}
			}
			{
				// TableDefinedDomain children go to gdt.ElrorelTableDefinedDomain, matching
				// ordinal 6.
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "TableDefinedDomain"); i++)
				{
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "TableDefinedDomain", i);
					InternalAdjustPrefix(DomNode, true);
					gdt.ElrorelTableDefinedDomain childObject = new gdt.ElrorelTableDefinedDomain(DomNode);
					childObject.AdjustPrefix();
				}
			}
			{
				// Icon children, ordinal 7, wrapped in gdt.Icon.
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "Icon"); i++)
				{
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "Icon", i);
					InternalAdjustPrefix(DomNode, true);
					gdt.Icon childObject = new gdt.Icon(DomNode);
					childObject.AdjustPrefix();
				}
			}
			{
				// Document children, ordinal 8, wrapped in gdt.Document.
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "Document"); i++)
				{
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "Document", i);
					InternalAdjustPrefix(DomNode, true);
					gdt.Document childObject = new gdt.Document(DomNode);
					childObject.AdjustPrefix();
				}
			}
			{
				// PropertyDataType children, wrapped in gdt.PropertyDataType.
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "PropertyDataType"); i++)
				{
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "PropertyDataType", i);
					InternalAdjustPrefix(DomNode, true);
					gdt.PropertyDataType childObject = new gdt.PropertyDataType(DomNode);
					childObject.AdjustPrefix();
				}
			}
			{
				// From here through the conversion-rule block, the four ElrorelMeasureUnit…
				// element names are spelled exactly like their gdt wrapper types.
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "ElrorelMeasureUnit"); i++)
				{
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "ElrorelMeasureUnit", i);
					InternalAdjustPrefix(DomNode, true);
					gdt.ElrorelMeasureUnit childObject = new gdt.ElrorelMeasureUnit(DomNode);
					childObject.AdjustPrefix();
				}
			}
			{
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "ElrorelMeasureUnitMeaning"); i++)
				{
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "ElrorelMeasureUnitMeaning", i);
					InternalAdjustPrefix(DomNode, true);
					gdt.ElrorelMeasureUnitMeaning childObject = new gdt.ElrorelMeasureUnitMeaning(DomNode);
					childObject.AdjustPrefix();
				}
			}
			{
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "ElrorelMeasureUnitConvertor"); i++)
				{
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "ElrorelMeasureUnitConvertor", i);
					InternalAdjustPrefix(DomNode, true);
					gdt.ElrorelMeasureUnitConvertor childObject = new gdt.ElrorelMeasureUnitConvertor(DomNode);
					childObject.AdjustPrefix();
				}
			}
			{
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "ElrorelMeasureUnitConversionRule"); i++)
				{
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "ElrorelMeasureUnitConversionRule", i);
					InternalAdjustPrefix(DomNode, true);
					gdt.ElrorelMeasureUnitConversionRule childObject = new gdt.ElrorelMeasureUnitConversionRule(DomNode);
					childObject.AdjustPrefix();
				}
			}
			{
				// View children are the first kind wrapped in a type from the ect namespace, here
				// ect.ElrorelViewType.
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "View"); i++)
				{
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "View", i);
					InternalAdjustPrefix(DomNode, true);
					ect.ElrorelViewType childObject = new ect.ElrorelViewType(DomNode);
					childObject.AdjustPrefix();
				}
			}
			{
				// DictionaryName children, wrapped in gdt.DictionaryName, matching ordinal 15 in
				// AddDictionaryName.
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "DictionaryName"); i++)
				{
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "DictionaryName", i);
					InternalAdjustPrefix(DomNode, true);
					gdt.DictionaryName childObject = new gdt.DictionaryName(DomNode);
					childObject.AdjustPrefix();
				}
			}
			{
				// ExtendedAttributeTemplate children, wrapped in gdt.ExtendedAttributeTemplate.
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "ExtendedAttributeTemplate"); i++)
				{
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "ExtendedAttributeTemplate", i);
					InternalAdjustPrefix(DomNode, true);
					gdt.ExtendedAttributeTemplate childObject = new gdt.ExtendedAttributeTemplate(DomNode);
					childObject.AdjustPrefix();
				}
			}
			{
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "ElrorelEquivalenceRelation"); i++)
				{
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "ElrorelEquivalenceRelation", i);
					InternalAdjustPrefix(DomNode, true);
					// This kind is wrapped by a type from the ect namespace, not gdt. The element
					// name ElrorelEquivalenceRelation differs from the type name
					// ElrorelEquivalenceRelationType.
					ect.ElrorelEquivalenceRelationType childObject = new ect.ElrorelEquivalenceRelationType(DomNode);
					childObject.AdjustPrefix();
				}
			}
			{
				// DeprecatedEntity children are the only kind wrapped in a type from the depr
				// namespace, depr.DeprecationType, and that type name does not repeat the element
				// name.
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "DeprecatedEntity"); i++)
				{
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "DeprecatedEntity", i);
					InternalAdjustPrefix(DomNode, true);
					depr.DeprecationType childObject = new depr.DeprecationType(DomNode);
					childObject.AdjustPrefix();
				}
			}
			{
				// FunctionalModelClass children go to gdt.FunctionalModelClassType, which adds a
				// Type suffix to the element name. This matches ordinal 19.
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "FunctionalModelClass"); i++)
				{
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "FunctionalModelClass", i);
					InternalAdjustPrefix(DomNode, true);
					gdt.FunctionalModelClassType childObject = new gdt.FunctionalModelClassType(DomNode);
					childObject.AdjustPrefix();
				}
			}
			{
				// FunctionalViewClass children go to gdt.FunctionalViewClassType, matching ordinal
				// 20.
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "FunctionalViewClass"); i++)
				{
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "FunctionalViewClass", i);
					InternalAdjustPrefix(DomNode, true);
					gdt.FunctionalViewClassType childObject = new gdt.FunctionalViewClassType(DomNode);
					childObject.AdjustPrefix();
				}
			}
			{
				// Last block, matching ordinal 21 in AddAPosterioryViewOf. Any kind added to this
				// class needs its own block here, or its children are skipped by this walk.
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "APosterioryViewOf"); i++)
				{
					XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "APosterioryViewOf", i);
					InternalAdjustPrefix(DomNode, true);
					gdt.APosterioryViewOfType childObject = new gdt.APosterioryViewOfType(DomNode);
					childObject.AdjustPrefix();
				}
			}
		}

		/// <summary>
		/// Returns the constant lower bound 1, the only kind in this class whose minimum is not 0.
		/// The bound is only reported: RemoveDictionaryInformation below still removes every match.
		/// </summary>
		public int GetDictionaryInformationMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Property form of the same constant. Keep it equal to GetDictionaryInformationMinCount if
		/// either is edited.
		/// </summary>
		public int DictionaryInformationMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Upper bound 1, the only kind here not set to Int32.MaxValue. AddDictionaryInformation
		/// does not read it, so this class itself does not refuse a second append.
		/// </summary>
		public int GetDictionaryInformationMaxCount()
		{
			return 1;
		}

		/// <summary>
		/// Property twin of GetDictionaryInformationMaxCount, returning the same constant.
		/// </summary>
		public int DictionaryInformationMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts DictionaryInformation children through the base DomChildCount, with the empty
		/// namespace string, and asks the DOM again on every call. For example, one
		/// DictionaryInformation child next to three Property children gives 1.
		/// </summary>
		public int GetDictionaryInformationCount()
		{
			return DomChildCount(NodeType.Element, "", "DictionaryInformation");
		}

		/// <summary>
		/// Runs the same query as GetDictionaryInformationCount. The enumerator's MoveNext reads
		/// this property on every step.
		/// </summary>
		public int DictionaryInformationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "DictionaryInformation");
			}
		}

		/// <summary>
		/// Existence test. RemoveDictionaryInformation uses it as its loop condition.
		/// </summary>
		public bool HasDictionaryInformation()
		{
			return HasDomChild(NodeType.Element, "", "DictionaryInformation");
		}

		/// <summary>
		/// Fetches the index-th DictionaryInformation child and wraps it in a new
		/// DictionaryInformationType on every call, so two calls with one index give two distinct
		/// wrapper objects. Index 0 is the first of the children counted above, and an index
		/// outside that range is passed on to GetDomChildAt unchanged.
		/// </summary>
		public gdt.DictionaryInformationType GetDictionaryInformationAt(int index)
		{
			return new gdt.DictionaryInformationType(GetDomChildAt(NodeType.Element, "", "DictionaryInformation", index));
		}

		/// <summary>
		/// Shorthand for index 0, which fits the single-child bound of this kind.
		/// </summary>
		public gdt.DictionaryInformationType GetDictionaryInformation()
		{
			return GetDictionaryInformationAt(0);
		}

		/// <summary>
		/// Property form of GetDictionaryInformation. Each read builds a new wrapper as well.
		/// </summary>
		public gdt.DictionaryInformationType DictionaryInformation
		{
			get
			{
				return GetDictionaryInformationAt(0);
			}
		}

		/// <summary>
		/// The index counts only DictionaryInformation children, so index 0 is the first
		/// DictionaryInformation child even if other children come before it.
		/// </summary>
		public void RemoveDictionaryInformationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "DictionaryInformation", index);
		}

		/// <summary>
		/// Removes index 0 and then asks HasDictionaryInformation again, so no index has to be
		/// adjusted as children disappear. With two matches the loop body runs twice, and the test
		/// then turns false.
		/// </summary>
		public void RemoveDictionaryInformation()
		{
			while (HasDictionaryInformation())
				RemoveDictionaryInformationAt(0);
		}

		/// <summary>
		/// Appends through the base helper with ordinal 0, the first place in the kind order that
		/// AdjustPrefix also follows. The insert and replace calls below pass no ordinal.
		/// </summary>
		public void AddDictionaryInformation(gdt.DictionaryInformationType newValue)
		{
			AppendDomElement("", "DictionaryInformation", newValue, 0);
		}

		/// <summary>
		/// The public order is value then index, while InsertDomElementAt takes name, index, value.
		/// Keep that reordering intact when editing any of the twenty-two insert methods.
		/// </summary>
		public void InsertDictionaryInformationAt(gdt.DictionaryInformationType newValue, int index)
		{
			InsertDomElementAt("", "DictionaryInformation", index, newValue);
		}

		/// <summary>
		/// Swaps the index-th DictionaryInformation child for newValue through ReplaceDomElementAt,
		/// with the same reordered arguments as the insert above.
		/// </summary>
		public void ReplaceDictionaryInformationAt(gdt.DictionaryInformationType newValue, int index)
		{
			ReplaceDomElementAt("", "DictionaryInformation", index, newValue);
		}


				
		/// <summary>
		/// Holds no items. It only keeps the owning FenteLinType and gives it to a new enumerator,
		/// so each foreach reads the live DOM. SetCollectionParents sets the owner from every
		/// constructor.
		/// </summary>
		public class DictionaryInformationCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Back reference, written only through the Parent setter. It stays null in an instance
			/// that was never given a parent, and enumerating such an instance fails when MoveNext
			/// reads the count.
			/// </summary>
			FenteLinType parent;
			/// <summary>
			/// Write-only. No code here reads the parent back out of a collection.
			/// </summary>
			public FenteLinType Parent { set { parent = value; } }
			/// <summary>
			/// This public typed overload is the one foreach binds to, so the loop variable gets
			/// DictionaryInformationType without a cast. Each call starts a fresh enumerator at
			/// index -1.
			/// </summary>
			public DictionaryInformationEnumerator GetEnumerator()
			{
				return new DictionaryInformationEnumerator(parent);
			}
			/// <summary>
			/// Interface form for callers that see only IEnumerable. It returns the same enumerator
			/// class, seen through IEnumerator.
			/// </summary>
			IEnumerator IEnumerable.GetEnumerator()
			{
				return new DictionaryInformationEnumerator(parent);
			}

		};

		/// <summary>
		/// Cursor over the parent's DictionaryInformation children by position. It keeps only an
		/// index and the parent, not a snapshot of the children.
		/// </summary>
		public class DictionaryInformationEnumerator : System.Collections.IEnumerator
		{
			/// <summary>
			/// Current position, where -1 means before the first child.
			/// </summary>
			int nIndex;
			FenteLinType parent;
			public DictionaryInformationEnumerator(FenteLinType par)
			{
				parent = par; 
				// Starting at -1 lets the first MoveNext land on index 0.
				nIndex = -1;
			}
			/// <summary>
			/// Puts the cursor back before the first child. Only the index needs resetting, because
			/// nothing else is cached.
			/// </summary>
			public void Reset() 
			{ 
				nIndex = -1;
			}
			/// <summary>
			/// Advances first, then compares with the live count. With one child, the first call
			/// moves from -1 to 0 and returns true, and the second moves to 1 and returns false.
			/// Because the count is read on every call, adding or removing children during a loop
			/// changes how far it goes.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.DictionaryInformationCount);
			}
			/// <summary>
			/// Wraps the child at the current index anew on every read, through the parent's
			/// GetDictionaryInformationAt.
			/// </summary>
			public gdt.DictionaryInformationType Current
			{
				get { return(parent.GetDictionaryInformationAt(nIndex));}
			}
			/// <summary>
			/// Untyped form required by IEnumerator. It returns the same wrapper as the typed
			/// Current, typed as object.
			/// </summary>
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		};
		/// <summary>
		/// Created by this initializer and linked to this instance in SetCollectionParents, so
		/// foreach over it walks the DictionaryInformation children.
		/// </summary>
		public DictionaryInformationCollection MyDictionaryInformations = new DictionaryInformationCollection();

		/// <summary>
		/// Lower bound 0: an element with no Property children is within bounds.
		/// </summary>
		public int GetPropertyMinCount()
		{
			return 0;
		}

		public int PropertyMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Upper bound Int32.MaxValue, the largest int. AddProperty does not compare against it.
		/// </summary>
		public int GetPropertyMaxCount()
		{
			return Int32.MaxValue;
		}

		public int PropertyMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}

		/// <summary>
		/// Live count of Property children only. For example, three Property elements give 3
		/// however many children of other names the element has.
		/// </summary>
		public int GetPropertyCount()
		{
			return DomChildCount(NodeType.Element, "", "Property");
		}

		public int PropertyCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "Property");
			}
		}

		/// <summary>
		/// True when at least one Property child is present. RemoveProperty loops on this.
		/// </summary>
		public bool HasProperty()
		{
			return HasDomChild(NodeType.Element, "", "Property");
		}

		/// <summary>
		/// Builds a new gdt.Property wrapper over the index-th Property child on each call.
		/// </summary>
		public gdt.Property GetPropertyAt(int index)
		{
			return new gdt.Property(GetDomChildAt(NodeType.Element, "", "Property", index));
		}

		/// <summary>
		/// Returns only the first Property, even though this kind allows many. Use GetPropertyAt or
		/// MyPropertys to reach the rest.
		/// </summary>
		public gdt.Property GetProperty()
		{
			return GetPropertyAt(0);
		}

		/// <summary>
		/// Same first-child lookup as GetProperty, in property form.
		/// </summary>
		public gdt.Property Property
		{
			get
			{
				return GetPropertyAt(0);
			}
		}

		/// <summary>
		/// The index is counted among Property children only, as in GetPropertyAt.
		/// </summary>
		public void RemovePropertyAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "Property", index);
		}

		/// <summary>
		/// Clears all Property children by repeatedly removing index 0 until HasProperty is false.
		/// Three children mean three passes.
		/// </summary>
		public void RemoveProperty()
		{
			while (HasProperty())
				RemovePropertyAt(0);
		}

		/// <summary>
		/// Ordinal 1, after DictionaryInformation's 0 and before PropertyDefinitionClass's 2.
		/// </summary>
		public void AddProperty(gdt.Property newValue)
		{
			AppendDomElement("", "Property", newValue, 1);
		}

		/// <summary>
		/// The arguments are reordered for the base call, as in every insert method here.
		/// </summary>
		public void InsertPropertyAt(gdt.Property newValue, int index)
		{
			InsertDomElementAt("", "Property", index, newValue);
		}

		/// <summary>
		/// Replaces the index-th Property child. No ordinal is passed, unlike AddProperty.
		/// </summary>
		public void ReplacePropertyAt(gdt.Property newValue, int index)
		{
			ReplaceDomElementAt("", "Property", index, newValue);
		}


				
		/// <summary>
		/// Same design as the other collections: no storage, just a parent handed to a fresh
		/// PropertyEnumerator on each GetEnumerator call.
		/// </summary>
		public class PropertyCollection : System.Collections.IEnumerable
		{
			FenteLinType parent;
			public FenteLinType Parent { set { parent = value; } }
			/// <summary>
			/// Typed overload picked by foreach, so the loop variable is gdt.Property.
			/// </summary>
			public PropertyEnumerator GetEnumerator()
			{
				return new PropertyEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return new PropertyEnumerator(parent);
			}

		};

		/// <summary>
		/// Position-based cursor over Property children that reads the parent afresh on every step.
		/// </summary>
		public class PropertyEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			FenteLinType parent;
			public PropertyEnumerator(FenteLinType par)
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
				// With two Property children the calls return true, true, false, leaving nIndex at
				// 2 after the last call.
				return(nIndex < parent.PropertyCount);
			}
			public gdt.Property Current
			{
				// New gdt.Property wrapper on every read of Current.
				get { return(parent.GetPropertyAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		};
		/// <summary>
		/// Linked to this instance in SetCollectionParents. Note the field is spelled MyPropertys.
		/// </summary>
		public PropertyCollection MyPropertys = new PropertyCollection();

		/// <summary>
		/// Lower bound 0 for PropertyDefinitionClass.
		/// </summary>
		public int GetPropertyDefinitionClassMinCount()
		{
			return 0;
		}

		public int PropertyDefinitionClassMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Upper bound Int32.MaxValue. It is reported only, not enforced by the Add method.
		/// </summary>
		public int GetPropertyDefinitionClassMaxCount()
		{
			return Int32.MaxValue;
		}

		public int PropertyDefinitionClassMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}

		/// <summary>
		/// Counts PropertyDefinitionClass children on every call, with the same empty namespace
		/// string used throughout.
		/// </summary>
		public int GetPropertyDefinitionClassCount()
		{
			return DomChildCount(NodeType.Element, "", "PropertyDefinitionClass");
		}

		public int PropertyDefinitionClassCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "PropertyDefinitionClass");
			}
		}

		/// <summary>
		/// Existence check, also the stop condition for RemovePropertyDefinitionClass.
		/// </summary>
		public bool HasPropertyDefinitionClass()
		{
			return HasDomChild(NodeType.Element, "", "PropertyDefinitionClass");
		}

		/// <summary>
		/// New gdt.PropertyDefinitionClass over the index-th match on every call.
		/// </summary>
		public gdt.PropertyDefinitionClass GetPropertyDefinitionClassAt(int index)
		{
			return new gdt.PropertyDefinitionClass(GetDomChildAt(NodeType.Element, "", "PropertyDefinitionClass", index));
		}

		/// <summary>
		/// Gives only the first of possibly many matches.
		/// </summary>
		public gdt.PropertyDefinitionClass GetPropertyDefinitionClass()
		{
			return GetPropertyDefinitionClassAt(0);
		}

		public gdt.PropertyDefinitionClass PropertyDefinitionClass
		{
			get
			{
				return GetPropertyDefinitionClassAt(0);
			}
		}

		/// <summary>
		/// Removes one PropertyDefinitionClass child by its position among children of that name.
		/// </summary>
		public void RemovePropertyDefinitionClassAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "PropertyDefinitionClass", index);
		}

		/// <summary>
		/// Loops on HasPropertyDefinitionClass, always removing index 0, until none are left.
		/// </summary>
		public void RemovePropertyDefinitionClass()
		{
			while (HasPropertyDefinitionClass())
				RemovePropertyDefinitionClassAt(0);
		}

		/// <summary>
		/// Ordinal 2 in the sequence that AdjustPrefix's third block also uses.
		/// </summary>
		public void AddPropertyDefinitionClass(gdt.PropertyDefinitionClass newValue)
		{
			AppendDomElement("", "PropertyDefinitionClass", newValue, 2);
		}

		/// <summary>
		/// Inserts at a position counted among PropertyDefinitionClass children, with arguments
		/// reordered for the base helper.
		/// </summary>
		public void InsertPropertyDefinitionClassAt(gdt.PropertyDefinitionClass newValue, int index)
		{
			InsertDomElementAt("", "PropertyDefinitionClass", index, newValue);
		}

		/// <summary>
		/// Replacement keeps the element name PropertyDefinitionClass.
		/// </summary>
		public void ReplacePropertyDefinitionClassAt(gdt.PropertyDefinitionClass newValue, int index)
		{
			ReplaceDomElementAt("", "PropertyDefinitionClass", index, newValue);
		}


				
		/// <summary>
		/// Enumerable front for PropertyDefinitionClass children that holds only the parent
		/// reference.
		/// </summary>
		public class PropertyDefinitionClassCollection : System.Collections.IEnumerable
		{
			FenteLinType parent;
			public FenteLinType Parent { set { parent = value; } }
			public PropertyDefinitionClassEnumerator GetEnumerator()
			{
				return new PropertyDefinitionClassEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return new PropertyDefinitionClassEnumerator(parent);
			}

		};

		/// <summary>
		/// Cursor that asks the parent for count and item on every step, so it sees changes made
		/// during a loop.
		/// </summary>
		public class PropertyDefinitionClassEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			FenteLinType parent;
			public PropertyDefinitionClassEnumerator(FenteLinType par)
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
				// For example, an empty element gives false on the first call, since nIndex 0 is
				// not below a count of 0.
				return(nIndex < parent.PropertyDefinitionClassCount);
			}
			public gdt.PropertyDefinitionClass Current
			{
				// Each read wraps the current child anew.
				get { return(parent.GetPropertyDefinitionClassAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		};
		/// <summary>
		/// Field name MyPropertyDefinitionClasss, with a triple s. Linked in SetCollectionParents.
		/// </summary>
		public PropertyDefinitionClassCollection MyPropertyDefinitionClasss = new PropertyDefinitionClassCollection();

		/// <summary>
		/// Lower bound 0 for Originator children.
		/// </summary>
		public int GetOriginatorMinCount()
		{
			return 0;
		}

		public int OriginatorMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Upper bound Int32.MaxValue, not checked by AddOriginator.
		/// </summary>
		public int GetOriginatorMaxCount()
		{
			return Int32.MaxValue;
		}

		public int OriginatorMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}

		/// <summary>
		/// Counts children named Originator, the element name rather than the ElrorelOriginator
		/// type name.
		/// </summary>
		public int GetOriginatorCount()
		{
			return DomChildCount(NodeType.Element, "", "Originator");
		}

		public int OriginatorCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "Originator");
			}
		}

		/// <summary>
		/// Existence test on the Originator element name.
		/// </summary>
		public bool HasOriginator()
		{
			return HasDomChild(NodeType.Element, "", "Originator");
		}

		/// <summary>
		/// Selects children named Originator and wraps each one in ElrorelOriginator.
		/// </summary>
		public gdt.ElrorelOriginator GetOriginatorAt(int index)
		{
			return new gdt.ElrorelOriginator(GetDomChildAt(NodeType.Element, "", "Originator", index));
		}

		/// <summary>
		/// First Originator child only, wrapped in gdt.ElrorelOriginator.
		/// </summary>
		public gdt.ElrorelOriginator GetOriginator()
		{
			return GetOriginatorAt(0);
		}

		/// <summary>
		/// Property form of GetOriginator. A new wrapper is built on each get.
		/// </summary>
		public gdt.ElrorelOriginator Originator
		{
			get
			{
				return GetOriginatorAt(0);
			}
		}

		/// <summary>
		/// Position among Originator children only.
		/// </summary>
		public void RemoveOriginatorAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "Originator", index);
		}

		/// <summary>
		/// Removes index 0 until HasOriginator turns false.
		/// </summary>
		public void RemoveOriginator()
		{
			while (HasOriginator())
				RemoveOriginatorAt(0);
		}

		/// <summary>
		/// Ordinal 3, matching the fourth block of AdjustPrefix.
		/// </summary>
		public void AddOriginator(gdt.ElrorelOriginator newValue)
		{
			AppendDomElement("", "Originator", newValue, 3);
		}

		/// <summary>
		/// The element name Originator is fixed here, whatever wrapper the caller passes.
		/// </summary>
		public void InsertOriginatorAt(gdt.ElrorelOriginator newValue, int index)
		{
			InsertDomElementAt("", "Originator", index, newValue);
		}

		/// <summary>
		/// Replaces by position among Originator children, with arguments reordered for the base
		/// helper.
		/// </summary>
		public void ReplaceOriginatorAt(gdt.ElrorelOriginator newValue, int index)
		{
			ReplaceDomElementAt("", "Originator", index, newValue);
		}


				
		/// <summary>
		/// Foreach front for Originator children, typed as gdt.ElrorelOriginator through
		/// OriginatorEnumerator.
		/// </summary>
		public class OriginatorCollection : System.Collections.IEnumerable
		{
			FenteLinType parent;
			public FenteLinType Parent { set { parent = value; } }
			public OriginatorEnumerator GetEnumerator()
			{
				return new OriginatorEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return new OriginatorEnumerator(parent);
			}

		};

		/// <summary>
		/// Cursor over Originator children by position. Nothing is copied out of the DOM.
		/// </summary>
		public class OriginatorEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			FenteLinType parent;
			public OriginatorEnumerator(FenteLinType par)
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
				// Compares against the live OriginatorCount, so the walk ends at whatever count
				// holds at that moment.
				return(nIndex < parent.OriginatorCount);
			}
			public gdt.ElrorelOriginator Current
			{
				// Wraps the child at nIndex through GetOriginatorAt on each read.
				get { return(parent.GetOriginatorAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		};
		/// <summary>
		/// Linked in SetCollectionParents like the other collections.
		/// </summary>
		public OriginatorCollection MyOriginators = new OriginatorCollection();

		/// <summary>
		/// Lower bound 0 for ObjectClass.
		/// </summary>
		public int GetObjectClassMinCount()
		{
			return 0;
		}

		public int ObjectClassMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Upper bound Int32.MaxValue, returned as a constant.
		/// </summary>
		public int GetObjectClassMaxCount()
		{
			return Int32.MaxValue;
		}

		public int ObjectClassMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}

		/// <summary>
		/// Counts children named ObjectClass.
		/// </summary>
		public int GetObjectClassCount()
		{
			return DomChildCount(NodeType.Element, "", "ObjectClass");
		}

		public int ObjectClassCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ObjectClass");
			}
		}

		/// <summary>
		/// True once one or more ObjectClass children are present.
		/// </summary>
		public bool HasObjectClass()
		{
			return HasDomChild(NodeType.Element, "", "ObjectClass");
		}

		/// <summary>
		/// Selects children named ObjectClass and wraps each one in ElrorelObjectClass.
		/// </summary>
		public gdt.ElrorelObjectClass GetObjectClassAt(int index)
		{
			return new gdt.ElrorelObjectClass(GetDomChildAt(NodeType.Element, "", "ObjectClass", index));
		}

		/// <summary>
		/// First ObjectClass only. The others are reached by index or through MyObjectClasss.
		/// </summary>
		public gdt.ElrorelObjectClass GetObjectClass()
		{
			return GetObjectClassAt(0);
		}

		public gdt.ElrorelObjectClass ObjectClass
		{
			get
			{
				return GetObjectClassAt(0);
			}
		}

		/// <summary>
		/// Position is among ObjectClass children only.
		/// </summary>
		public void RemoveObjectClassAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ObjectClass", index);
		}

		/// <summary>
		/// Clears ObjectClass children one at a time from the front.
		/// </summary>
		public void RemoveObjectClass()
		{
			while (HasObjectClass())
				RemoveObjectClassAt(0);
		}

		/// <summary>
		/// Ordinal 4, after Originator's 3 and before ClassVariantTable's 5.
		/// </summary>
		public void AddObjectClass(gdt.ElrorelObjectClass newValue)
		{
			AppendDomElement("", "ObjectClass", newValue, 4);
		}

		/// <summary>
		/// Value comes first here but last in the base call, as in every insert method.
		/// </summary>
		public void InsertObjectClassAt(gdt.ElrorelObjectClass newValue, int index)
		{
			InsertDomElementAt("", "ObjectClass", index, newValue);
		}

		/// <summary>
		/// Replaces the ObjectClass child at index, without an ordinal.
		/// </summary>
		public void ReplaceObjectClassAt(gdt.ElrorelObjectClass newValue, int index)
		{
			ReplaceDomElementAt("", "ObjectClass", index, newValue);
		}


				
		/// <summary>
		/// Enumerable front for ObjectClass children. It keeps only the parent.
		/// </summary>
		public class ObjectClassCollection : System.Collections.IEnumerable
		{
			FenteLinType parent;
			public FenteLinType Parent { set { parent = value; } }
			public ObjectClassEnumerator GetEnumerator()
			{
				return new ObjectClassEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return new ObjectClassEnumerator(parent);
			}

		};

		/// <summary>
		/// Index cursor for ObjectClass children that re-reads count and item from the parent.
		/// </summary>
		public class ObjectClassEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			FenteLinType parent;
			public ObjectClassEnumerator(FenteLinType par)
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
				// With three ObjectClass children, true comes back for nIndex 0, 1 and 2, then
				// false at 3.
				return(nIndex < parent.ObjectClassCount);
			}
			public gdt.ElrorelObjectClass Current
			{
				// A fresh gdt.ElrorelObjectClass on each read.
				get { return(parent.GetObjectClassAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		};
		/// <summary>
		/// Field spelled MyObjectClasss. Linked to this instance by SetCollectionParents.
		/// </summary>
		public ObjectClassCollection MyObjectClasss = new ObjectClassCollection();

		/// <summary>
		/// Lower bound 0 for ClassVariantTable.
		/// </summary>
		public int GetClassVariantTableMinCount()
		{
			return 0;
		}

		public int ClassVariantTableMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Upper bound Int32.MaxValue, reported only.
		/// </summary>
		public int GetClassVariantTableMaxCount()
		{
			return Int32.MaxValue;
		}

		public int ClassVariantTableMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}

		/// <summary>
		/// Counts children named ClassVariantTable, without the Elrorel prefix.
		/// </summary>
		public int GetClassVariantTableCount()
		{
			return DomChildCount(NodeType.Element, "", "ClassVariantTable");
		}

		public int ClassVariantTableCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ClassVariantTable");
			}
		}

		/// <summary>
		/// Existence check used by RemoveClassVariantTable.
		/// </summary>
		public bool HasClassVariantTable()
		{
			return HasDomChild(NodeType.Element, "", "ClassVariantTable");
		}

		/// <summary>
		/// Selects children named ClassVariantTable; the wrapper type carries the Elrorel prefix and
		/// the element name does not.
		/// </summary>
		public gdt.ElrorelClassVariantTable GetClassVariantTableAt(int index)
		{
			return new gdt.ElrorelClassVariantTable(GetDomChildAt(NodeType.Element, "", "ClassVariantTable", index));
		}

		/// <summary>
		/// First ClassVariantTable child, newly wrapped.
		/// </summary>
		public gdt.ElrorelClassVariantTable GetClassVariantTable()
		{
			return GetClassVariantTableAt(0);
		}

		public gdt.ElrorelClassVariantTable ClassVariantTable
		{
			get
			{
				return GetClassVariantTableAt(0);
			}
		}

		/// <summary>
		/// Removes the ClassVariantTable child at index among those children.
		/// </summary>
		public void RemoveClassVariantTableAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ClassVariantTable", index);
		}

		/// <summary>
		/// Repeats a remove at index 0 while any ClassVariantTable child remains.
		/// </summary>
		public void RemoveClassVariantTable()
		{
			while (HasClassVariantTable())
				RemoveClassVariantTableAt(0);
		}

		/// <summary>
		/// Ordinal 5 in the shared kind order.
		/// </summary>
		public void AddClassVariantTable(gdt.ElrorelClassVariantTable newValue)
		{
			AppendDomElement("", "ClassVariantTable", newValue, 5);
		}

		/// <summary>
		/// Insert by position among ClassVariantTable children, with reordered arguments.
		/// </summary>
		public void InsertClassVariantTableAt(gdt.ElrorelClassVariantTable newValue, int index)
		{
			InsertDomElementAt("", "ClassVariantTable", index, newValue);
		}

		/// <summary>
		/// Replace by position, with no ordinal passed.
		/// </summary>
		public void ReplaceClassVariantTableAt(gdt.ElrorelClassVariantTable newValue, int index)
		{
			ReplaceDomElementAt("", "ClassVariantTable", index, newValue);
		}


				
		/// <summary>
		/// Collection over ClassVariantTable children. Its Parent is set only from
		/// SetCollectionParents.
		/// </summary>
		public class ClassVariantTableCollection : System.Collections.IEnumerable
		{
			FenteLinType parent;
			public FenteLinType Parent { set { parent = value; } }
			public ClassVariantTableEnumerator GetEnumerator()
			{
				return new ClassVariantTableEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return new ClassVariantTableEnumerator(parent);
			}

		};

		/// <summary>
		/// Cursor over ClassVariantTable children, starting before the first.
		/// </summary>
		public class ClassVariantTableEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			FenteLinType parent;
			public ClassVariantTableEnumerator(FenteLinType par)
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
				// Reads ClassVariantTableCount on each step rather than once.
				return(nIndex < parent.ClassVariantTableCount);
			}
			public gdt.ElrorelClassVariantTable Current
			{
				// Wraps the current ClassVariantTable child anew on each read.
				get { return(parent.GetClassVariantTableAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		};
		/// <summary>
		/// Linked to this instance by SetCollectionParents.
		/// </summary>
		public ClassVariantTableCollection MyClassVariantTables = new ClassVariantTableCollection();

		/// <summary>
		/// Lower bound 0 for TableDefinedDomain.
		/// </summary>
		public int GetTableDefinedDomainMinCount()
		{
			return 0;
		}

		public int TableDefinedDomainMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Upper bound Int32.MaxValue. AddTableDefinedDomain never checks it.
		/// </summary>
		public int GetTableDefinedDomainMaxCount()
		{
			return Int32.MaxValue;
		}

		public int TableDefinedDomainMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}

		/// <summary>
		/// Counts children named TableDefinedDomain.
		/// </summary>
		public int GetTableDefinedDomainCount()
		{
			return DomChildCount(NodeType.Element, "", "TableDefinedDomain");
		}

		public int TableDefinedDomainCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "TableDefinedDomain");
			}
		}

		/// <summary>
		/// True when at least one TableDefinedDomain child exists.
		/// </summary>
		public bool HasTableDefinedDomain()
		{
			return HasDomChild(NodeType.Element, "", "TableDefinedDomain");
		}

		/// <summary>
		/// Selects children named TableDefinedDomain and wraps each one in
		/// ElrorelTableDefinedDomain.
		/// </summary>
		public gdt.ElrorelTableDefinedDomain GetTableDefinedDomainAt(int index)
		{
			return new gdt.ElrorelTableDefinedDomain(GetDomChildAt(NodeType.Element, "", "TableDefinedDomain", index));
		}

		/// <summary>
		/// First TableDefinedDomain only.
		/// </summary>
		public gdt.ElrorelTableDefinedDomain GetTableDefinedDomain()
		{
			return GetTableDefinedDomainAt(0);
		}

		public gdt.ElrorelTableDefinedDomain TableDefinedDomain
		{
			get
			{
				return GetTableDefinedDomainAt(0);
			}
		}

		/// <summary>
		/// Index is counted among TableDefinedDomain children.
		/// </summary>
		public void RemoveTableDefinedDomainAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "TableDefinedDomain", index);
		}

		/// <summary>
		/// Loops on HasTableDefinedDomain, removing from the front each time.
		/// </summary>
		public void RemoveTableDefinedDomain()
		{
			while (HasTableDefinedDomain())
				RemoveTableDefinedDomainAt(0);
		}

		/// <summary>
		/// Ordinal 6, after ClassVariantTable and before Icon.
		/// </summary>
		public void AddTableDefinedDomain(gdt.ElrorelTableDefinedDomain newValue)
		{
			AppendDomElement("", "TableDefinedDomain", newValue, 6);
		}

		/// <summary>
		/// Insert with value and index reordered for InsertDomElementAt.
		/// </summary>
		public void InsertTableDefinedDomainAt(gdt.ElrorelTableDefinedDomain newValue, int index)
		{
			InsertDomElementAt("", "TableDefinedDomain", index, newValue);
		}

		/// <summary>
		/// Replace at an index among TableDefinedDomain children.
		/// </summary>
		public void ReplaceTableDefinedDomainAt(gdt.ElrorelTableDefinedDomain newValue, int index)
		{
			ReplaceDomElementAt("", "TableDefinedDomain", index, newValue);
		}


				
		/// <summary>
		/// Foreach front for TableDefinedDomain children that stores nothing but the parent.
		/// </summary>
		public class TableDefinedDomainCollection : System.Collections.IEnumerable
		{
			FenteLinType parent;
			public FenteLinType Parent { set { parent = value; } }
			public TableDefinedDomainEnumerator GetEnumerator()
			{
				return new TableDefinedDomainEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return new TableDefinedDomainEnumerator(parent);
			}

		};

		/// <summary>
		/// Index cursor for TableDefinedDomain children.
		/// </summary>
		public class TableDefinedDomainEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			FenteLinType parent;
			public TableDefinedDomainEnumerator(FenteLinType par)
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
				// For example, one child gives true once, then false.
				return(nIndex < parent.TableDefinedDomainCount);
			}
			public gdt.ElrorelTableDefinedDomain Current
			{
				// New gdt.ElrorelTableDefinedDomain on each read.
				get { return(parent.GetTableDefinedDomainAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		};
		/// <summary>
		/// Linked in SetCollectionParents.
		/// </summary>
		public TableDefinedDomainCollection MyTableDefinedDomains = new TableDefinedDomainCollection();

		/// <summary>
		/// Lower bound 0 for Icon.
		/// </summary>
		public int GetIconMinCount()
		{
			return 0;
		}

		public int IconMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Upper bound Int32.MaxValue, not used by AddIcon.
		/// </summary>
		public int GetIconMaxCount()
		{
			return Int32.MaxValue;
		}

		public int IconMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}

		/// <summary>
		/// Counts Icon children by name on every call.
		/// </summary>
		public int GetIconCount()
		{
			return DomChildCount(NodeType.Element, "", "Icon");
		}

		public int IconCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "Icon");
			}
		}

		/// <summary>
		/// Existence test for Icon.
		/// </summary>
		public bool HasIcon()
		{
			return HasDomChild(NodeType.Element, "", "Icon");
		}

		/// <summary>
		/// Wraps the index-th Icon child in a new gdt.Icon.
		/// </summary>
		public gdt.Icon GetIconAt(int index)
		{
			return new gdt.Icon(GetDomChildAt(NodeType.Element, "", "Icon", index));
		}

		/// <summary>
		/// First Icon only.
		/// </summary>
		public gdt.Icon GetIcon()
		{
			return GetIconAt(0);
		}

		public gdt.Icon Icon
		{
			get
			{
				return GetIconAt(0);
			}
		}

		/// <summary>
		/// Position among Icon children only.
		/// </summary>
		public void RemoveIconAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "Icon", index);
		}

		/// <summary>
		/// Removes Icon children from the front until HasIcon is false.
		/// </summary>
		public void RemoveIcon()
		{
			while (HasIcon())
				RemoveIconAt(0);
		}

		/// <summary>
		/// Ordinal 7, after TableDefinedDomain and before Document.
		/// </summary>
		public void AddIcon(gdt.Icon newValue)
		{
			AppendDomElement("", "Icon", newValue, 7);
		}

		/// <summary>
		/// Insert at a position among Icon children, with reordered arguments.
		/// </summary>
		public void InsertIconAt(gdt.Icon newValue, int index)
		{
			InsertDomElementAt("", "Icon", index, newValue);
		}

		/// <summary>
		/// Replace by Icon position, with no ordinal.
		/// </summary>
		public void ReplaceIconAt(gdt.Icon newValue, int index)
		{
			ReplaceDomElementAt("", "Icon", index, newValue);
		}


				
		/// <summary>
		/// Enumerable front for Icon children.
		/// </summary>
		public class IconCollection : System.Collections.IEnumerable
		{
			FenteLinType parent;
			public FenteLinType Parent { set { parent = value; } }
			public IconEnumerator GetEnumerator()
			{
				return new IconEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return new IconEnumerator(parent);
			}

		};

		/// <summary>
		/// Cursor over Icon children that reads through the parent each step.
		/// </summary>
		public class IconEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			FenteLinType parent;
			public IconEnumerator(FenteLinType par)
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
				// The live IconCount bounds the walk, so removals inside a foreach shorten it.
				return(nIndex < parent.IconCount);
			}
			public gdt.Icon Current
			{
				// A fresh gdt.Icon per read.
				get { return(parent.GetIconAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		};
		/// <summary>
		/// Linked in SetCollectionParents.
		/// </summary>
		public IconCollection MyIcons = new IconCollection();

		/// <summary>
		/// Lower bound 0 for Document.
		/// </summary>
		public int GetDocumentMinCount()
		{
			return 0;
		}

		public int DocumentMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Upper bound Int32.MaxValue, returned only.
		/// </summary>
		public int GetDocumentMaxCount()
		{
			return Int32.MaxValue;
		}

		public int DocumentMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}

		/// <summary>
		/// Counts children named Document on each call.
		/// </summary>
		public int GetDocumentCount()
		{
			return DomChildCount(NodeType.Element, "", "Document");
		}

		public int DocumentCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "Document");
			}
		}

		/// <summary>
		/// Existence test on the Document element name.
		/// </summary>
		public bool HasDocument()
		{
			return HasDomChild(NodeType.Element, "", "Document");
		}

		/// <summary>
		/// New gdt.Document around the index-th Document child.
		/// </summary>
		public gdt.Document GetDocumentAt(int index)
		{
			return new gdt.Document(GetDomChildAt(NodeType.Element, "", "Document", index));
		}

		/// <summary>
		/// First Document only.
		/// </summary>
		public gdt.Document GetDocument()
		{
			return GetDocumentAt(0);
		}

		public gdt.Document Document
		{
			get
			{
				return GetDocumentAt(0);
			}
		}

		/// <summary>
		/// Removes by position among Document children.
		/// </summary>
		public void RemoveDocumentAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "Document", index);
		}

		/// <summary>
		/// Front-first removal until no Document child remains.
		/// </summary>
		public void RemoveDocument()
		{
			while (HasDocument())
				RemoveDocumentAt(0);
		}

		/// <summary>
		/// Ordinal 8, after Icon's 7 and before PropertyDataType's 9.
		/// </summary>
		public void AddDocument(gdt.Document newValue)
		{
			AppendDomElement("", "Document", newValue, 8);
		}

		/// <summary>
		/// Insert at a Document position, with reordered arguments.
		/// </summary>
		public void InsertDocumentAt(gdt.Document newValue, int index)
		{
			InsertDomElementAt("", "Document", index, newValue);
		}

		/// <summary>
		/// Replace at a Document position, with no ordinal.
		/// </summary>
		public void ReplaceDocumentAt(gdt.Document newValue, int index)
		{
			ReplaceDomElementAt("", "Document", index, newValue);
		}


				
		/// <summary>
		/// Collection over Document children. It holds only the parent link.
		/// </summary>
		public class DocumentCollection : System.Collections.IEnumerable
		{
			FenteLinType parent;
			public FenteLinType Parent { set { parent = value; } }
			public DocumentEnumerator GetEnumerator()
			{
				return new DocumentEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return new DocumentEnumerator(parent);
			}

		};

		/// <summary>
		/// Cursor over Document children by position.
		/// </summary>
		public class DocumentEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			FenteLinType parent;
			public DocumentEnumerator(FenteLinType par)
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
				// For example, with zero Document children the first call already returns false.
				return(nIndex < parent.DocumentCount);
			}
			public gdt.Document Current
			{
				// Wraps anew on each read through GetDocumentAt.
				get { return(parent.GetDocumentAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		};
		/// <summary>
		/// Linked in SetCollectionParents.
		/// </summary>
		public DocumentCollection MyDocuments = new DocumentCollection();

		/// <summary>
		/// Lower bound 0 for PropertyDataType.
		/// </summary>
		public int GetPropertyDataTypeMinCount()
		{
			return 0;
		}

		public int PropertyDataTypeMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Upper bound Int32.MaxValue, reported only.
		/// </summary>
		public int GetPropertyDataTypeMaxCount()
		{
			return Int32.MaxValue;
		}

		public int PropertyDataTypeMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}

		/// <summary>
		/// Live count of PropertyDataType children.
		/// </summary>
		public int GetPropertyDataTypeCount()
		{
			return DomChildCount(NodeType.Element, "", "PropertyDataType");
		}

		public int PropertyDataTypeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "PropertyDataType");
			}
		}

		/// <summary>
		/// Existence test used by RemovePropertyDataType.
		/// </summary>
		public bool HasPropertyDataType()
		{
			return HasDomChild(NodeType.Element, "", "PropertyDataType");
		}

		/// <summary>
		/// New gdt.PropertyDataType over the index-th match.
		/// </summary>
		public gdt.PropertyDataType GetPropertyDataTypeAt(int index)
		{
			return new gdt.PropertyDataType(GetDomChildAt(NodeType.Element, "", "PropertyDataType", index));
		}

		/// <summary>
		/// First PropertyDataType only.
		/// </summary>
		public gdt.PropertyDataType GetPropertyDataType()
		{
			return GetPropertyDataTypeAt(0);
		}

		public gdt.PropertyDataType PropertyDataType
		{
			get
			{
				return GetPropertyDataTypeAt(0);
			}
		}

		/// <summary>
		/// Position among PropertyDataType children only.
		/// </summary>
		public void RemovePropertyDataTypeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "PropertyDataType", index);
		}

		/// <summary>
		/// Removes index 0 repeatedly until none remain.
		/// </summary>
		public void RemovePropertyDataType()
		{
			while (HasPropertyDataType())
				RemovePropertyDataTypeAt(0);
		}

		public void AddPropertyDataType(gdt.PropertyDataType newValue)
		{
			// Ordinal 9, after Document and before ElrorelMeasureUnit.
			AppendDomElement("", "PropertyDataType", newValue, 9);
		}

		/// <summary>
		/// Insert with the value and index reordered for the base call.
		/// </summary>
		public void InsertPropertyDataTypeAt(gdt.PropertyDataType newValue, int index)
		{
			InsertDomElementAt("", "PropertyDataType", index, newValue);
		}

		/// <summary>
		/// Replace at a PropertyDataType position, with no ordinal.
		/// </summary>
		public void ReplacePropertyDataTypeAt(gdt.PropertyDataType newValue, int index)
		{
			ReplaceDomElementAt("", "PropertyDataType", index, newValue);
		}


				
		/// <summary>
		/// Foreach front for PropertyDataType children.
		/// </summary>
		public class PropertyDataTypeCollection : System.Collections.IEnumerable
		{
			FenteLinType parent;
			public FenteLinType Parent { set { parent = value; } }
			public PropertyDataTypeEnumerator GetEnumerator()
			{
				return new PropertyDataTypeEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return new PropertyDataTypeEnumerator(parent);
			}

		};

		/// <summary>
		/// Cursor over PropertyDataType children that asks the parent each step.
		/// </summary>
		public class PropertyDataTypeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			FenteLinType parent;
			public PropertyDataTypeEnumerator(FenteLinType par)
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
				// Reads PropertyDataTypeCount on every call.
				return(nIndex < parent.PropertyDataTypeCount);
			}
			public gdt.PropertyDataType Current
			{
				// Fresh wrapper per read.
				get { return(parent.GetPropertyDataTypeAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		};
		/// <summary>
		/// Linked in SetCollectionParents.
		/// </summary>
		public PropertyDataTypeCollection MyPropertyDataTypes = new PropertyDataTypeCollection();

		/// <summary>
		/// Lower bound 0 for ElrorelMeasureUnit.
		/// </summary>
		public int GetElrorelMeasureUnitMinCount()
		{
			return 0;
		}

		public int ElrorelMeasureUnitMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Upper bound Int32.MaxValue, not consulted by the Add method.
		/// </summary>
		public int GetElrorelMeasureUnitMaxCount()
		{
			return Int32.MaxValue;
		}

		public int ElrorelMeasureUnitMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}

		/// <summary>
		/// Counts children named ElrorelMeasureUnit, the same text as the wrapper type name.
		/// </summary>
		public int GetElrorelMeasureUnitCount()
		{
			return DomChildCount(NodeType.Element, "", "ElrorelMeasureUnit");
		}

		public int ElrorelMeasureUnitCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ElrorelMeasureUnit");
			}
		}

		/// <summary>
		/// Existence test for ElrorelMeasureUnit.
		/// </summary>
		public bool HasElrorelMeasureUnit()
		{
			return HasDomChild(NodeType.Element, "", "ElrorelMeasureUnit");
		}

		/// <summary>
		/// New gdt.ElrorelMeasureUnit around the index-th match.
		/// </summary>
		public gdt.ElrorelMeasureUnit GetElrorelMeasureUnitAt(int index)
		{
			return new gdt.ElrorelMeasureUnit(GetDomChildAt(NodeType.Element, "", "ElrorelMeasureUnit", index));
		}

		/// <summary>
		/// First ElrorelMeasureUnit only.
		/// </summary>
		public gdt.ElrorelMeasureUnit GetElrorelMeasureUnit()
		{
			return GetElrorelMeasureUnitAt(0);
		}

		public gdt.ElrorelMeasureUnit ElrorelMeasureUnit
		{
			get
			{
				return GetElrorelMeasureUnitAt(0);
			}
		}

		/// <summary>
		/// Position among ElrorelMeasureUnit children.
		/// </summary>
		public void RemoveElrorelMeasureUnitAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ElrorelMeasureUnit", index);
		}

		/// <summary>
		/// Front-first removal loop.
		/// </summary>
		public void RemoveElrorelMeasureUnit()
		{
			while (HasElrorelMeasureUnit())
				RemoveElrorelMeasureUnitAt(0);
		}

		public void AddElrorelMeasureUnit(gdt.ElrorelMeasureUnit newValue)
		{
			// Ordinal 10, after PropertyDataType and before ElrorelMeasureUnitMeaning.
			AppendDomElement("", "ElrorelMeasureUnit", newValue, 10);
		}

		/// <summary>
		/// Insert with reordered arguments for the base helper.
		/// </summary>
		public void InsertElrorelMeasureUnitAt(gdt.ElrorelMeasureUnit newValue, int index)
		{
			InsertDomElementAt("", "ElrorelMeasureUnit", index, newValue);
		}

		/// <summary>
		/// Replace by ElrorelMeasureUnit position.
		/// </summary>
		public void ReplaceElrorelMeasureUnitAt(gdt.ElrorelMeasureUnit newValue, int index)
		{
			ReplaceDomElementAt("", "ElrorelMeasureUnit", index, newValue);
		}


				
		/// <summary>
		/// Enumerable front for ElrorelMeasureUnit children.
		/// </summary>
		public class ElrorelMeasureUnitCollection : System.Collections.IEnumerable
		{
			FenteLinType parent;
			public FenteLinType Parent { set { parent = value; } }
			public ElrorelMeasureUnitEnumerator GetEnumerator()
			{
				return new ElrorelMeasureUnitEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return new ElrorelMeasureUnitEnumerator(parent);
			}

		};

		/// <summary>
		/// Cursor over ElrorelMeasureUnit children.
		/// </summary>
		public class ElrorelMeasureUnitEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			FenteLinType parent;
			public ElrorelMeasureUnitEnumerator(FenteLinType par)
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
				// Reads the live count on every step.
				return(nIndex < parent.ElrorelMeasureUnitCount);
			}
			public gdt.ElrorelMeasureUnit Current
			{
				// Wraps the current child anew.
				get { return(parent.GetElrorelMeasureUnitAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		};
		/// <summary>
		/// Linked in SetCollectionParents.
		/// </summary>
		public ElrorelMeasureUnitCollection MyElrorelMeasureUnits = new ElrorelMeasureUnitCollection();

		/// <summary>
		/// Lower bound 0 for ElrorelMeasureUnitMeaning.
		/// </summary>
		public int GetElrorelMeasureUnitMeaningMinCount()
		{
			return 0;
		}

		public int ElrorelMeasureUnitMeaningMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Upper bound Int32.MaxValue, reported only.
		/// </summary>
		public int GetElrorelMeasureUnitMeaningMaxCount()
		{
			return Int32.MaxValue;
		}

		public int ElrorelMeasureUnitMeaningMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}

		/// <summary>
		/// Counts ElrorelMeasureUnitMeaning children on each call.
		/// </summary>
		public int GetElrorelMeasureUnitMeaningCount()
		{
			return DomChildCount(NodeType.Element, "", "ElrorelMeasureUnitMeaning");
		}

		public int ElrorelMeasureUnitMeaningCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ElrorelMeasureUnitMeaning");
			}
		}

		/// <summary>
		/// Existence test for ElrorelMeasureUnitMeaning.
		/// </summary>
		public bool HasElrorelMeasureUnitMeaning()
		{
			return HasDomChild(NodeType.Element, "", "ElrorelMeasureUnitMeaning");
		}

		/// <summary>
		/// Wraps the index-th ElrorelMeasureUnitMeaning child in a new object.
		/// </summary>
		public gdt.ElrorelMeasureUnitMeaning GetElrorelMeasureUnitMeaningAt(int index)
		{
			return new gdt.ElrorelMeasureUnitMeaning(GetDomChildAt(NodeType.Element, "", "ElrorelMeasureUnitMeaning", index));
		}

		/// <summary>
		/// First ElrorelMeasureUnitMeaning only.
		/// </summary>
		public gdt.ElrorelMeasureUnitMeaning GetElrorelMeasureUnitMeaning()
		{
			return GetElrorelMeasureUnitMeaningAt(0);
		}

		public gdt.ElrorelMeasureUnitMeaning ElrorelMeasureUnitMeaning
		{
			get
			{
				return GetElrorelMeasureUnitMeaningAt(0);
			}
		}

		/// <summary>
		/// Position among ElrorelMeasureUnitMeaning children only.
		/// </summary>
		public void RemoveElrorelMeasureUnitMeaningAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ElrorelMeasureUnitMeaning", index);
		}

		/// <summary>
		/// Removes index 0 until HasElrorelMeasureUnitMeaning is false.
		/// </summary>
		public void RemoveElrorelMeasureUnitMeaning()
		{
			while (HasElrorelMeasureUnitMeaning())
				RemoveElrorelMeasureUnitMeaningAt(0);
		}

		public void AddElrorelMeasureUnitMeaning(gdt.ElrorelMeasureUnitMeaning newValue)
		{
			// Ordinal 11, after ElrorelMeasureUnit and before ElrorelMeasureUnitConvertor.
			AppendDomElement("", "ElrorelMeasureUnitMeaning", newValue, 11);
		}

		/// <summary>
		/// Insert with reordered arguments.
		/// </summary>
		public void InsertElrorelMeasureUnitMeaningAt(gdt.ElrorelMeasureUnitMeaning newValue, int index)
		{
			InsertDomElementAt("", "ElrorelMeasureUnitMeaning", index, newValue);
		}

		/// <summary>
		/// Replace by position, with no ordinal.
		/// </summary>
		public void ReplaceElrorelMeasureUnitMeaningAt(gdt.ElrorelMeasureUnitMeaning newValue, int index)
		{
			ReplaceDomElementAt("", "ElrorelMeasureUnitMeaning", index, newValue);
		}


				
		/// <summary>
		/// Foreach front for ElrorelMeasureUnitMeaning children.
		/// </summary>
		public class ElrorelMeasureUnitMeaningCollection : System.Collections.IEnumerable
		{
			FenteLinType parent;
			public FenteLinType Parent { set { parent = value; } }
			public ElrorelMeasureUnitMeaningEnumerator GetEnumerator()
			{
				return new ElrorelMeasureUnitMeaningEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return new ElrorelMeasureUnitMeaningEnumerator(parent);
			}

		};

		/// <summary>
		/// Cursor over ElrorelMeasureUnitMeaning children.
		/// </summary>
		public class ElrorelMeasureUnitMeaningEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			FenteLinType parent;
			public ElrorelMeasureUnitMeaningEnumerator(FenteLinType par)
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
				// Bounds the walk by the live count.
				return(nIndex < parent.ElrorelMeasureUnitMeaningCount);
			}
			public gdt.ElrorelMeasureUnitMeaning Current
			{
				// New wrapper on every read.
				get { return(parent.GetElrorelMeasureUnitMeaningAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		};
		/// <summary>
		/// Linked in SetCollectionParents.
		/// </summary>
		public ElrorelMeasureUnitMeaningCollection MyElrorelMeasureUnitMeanings = new ElrorelMeasureUnitMeaningCollection();

		/// <summary>
		/// Lower bound 0 for ElrorelMeasureUnitConvertor.
		/// </summary>
		public int GetElrorelMeasureUnitConvertorMinCount()
		{
			return 0;
		}

		public int ElrorelMeasureUnitConvertorMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Upper bound Int32.MaxValue, returned as a constant.
		/// </summary>
		public int GetElrorelMeasureUnitConvertorMaxCount()
		{
			return Int32.MaxValue;
		}

		public int ElrorelMeasureUnitConvertorMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}

		/// <summary>
		/// Counts ElrorelMeasureUnitConvertor children.
		/// </summary>
		public int GetElrorelMeasureUnitConvertorCount()
		{
			return DomChildCount(NodeType.Element, "", "ElrorelMeasureUnitConvertor");
		}

		public int ElrorelMeasureUnitConvertorCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ElrorelMeasureUnitConvertor");
			}
		}

		/// <summary>
		/// Existence test for ElrorelMeasureUnitConvertor.
		/// </summary>
		public bool HasElrorelMeasureUnitConvertor()
		{
			return HasDomChild(NodeType.Element, "", "ElrorelMeasureUnitConvertor");
		}

		/// <summary>
		/// New gdt.ElrorelMeasureUnitConvertor over the index-th match.
		/// </summary>
		public gdt.ElrorelMeasureUnitConvertor GetElrorelMeasureUnitConvertorAt(int index)
		{
			return new gdt.ElrorelMeasureUnitConvertor(GetDomChildAt(NodeType.Element, "", "ElrorelMeasureUnitConvertor", index));
		}

		/// <summary>
		/// First ElrorelMeasureUnitConvertor only.
		/// </summary>
		public gdt.ElrorelMeasureUnitConvertor GetElrorelMeasureUnitConvertor()
		{
			return GetElrorelMeasureUnitConvertorAt(0);
		}

		public gdt.ElrorelMeasureUnitConvertor ElrorelMeasureUnitConvertor
		{
			get
			{
				return GetElrorelMeasureUnitConvertorAt(0);
			}
		}

		/// <summary>
		/// Position among ElrorelMeasureUnitConvertor children.
		/// </summary>
		public void RemoveElrorelMeasureUnitConvertorAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ElrorelMeasureUnitConvertor", index);
		}

		/// <summary>
		/// Front-first removal until none remain.
		/// </summary>
		public void RemoveElrorelMeasureUnitConvertor()
		{
			while (HasElrorelMeasureUnitConvertor())
				RemoveElrorelMeasureUnitConvertorAt(0);
		}

		public void AddElrorelMeasureUnitConvertor(gdt.ElrorelMeasureUnitConvertor newValue)
		{
			// Ordinal 12, after ElrorelMeasureUnitMeaning and before
			// ElrorelMeasureUnitConversionRule.
			AppendDomElement("", "ElrorelMeasureUnitConvertor", newValue, 12);
		}

		/// <summary>
		/// Insert with reordered arguments.
		/// </summary>
		public void InsertElrorelMeasureUnitConvertorAt(gdt.ElrorelMeasureUnitConvertor newValue, int index)
		{
			InsertDomElementAt("", "ElrorelMeasureUnitConvertor", index, newValue);
		}

		/// <summary>
		/// Replace by position among these children.
		/// </summary>
		public void ReplaceElrorelMeasureUnitConvertorAt(gdt.ElrorelMeasureUnitConvertor newValue, int index)
		{
			ReplaceDomElementAt("", "ElrorelMeasureUnitConvertor", index, newValue);
		}


				
		/// <summary>
		/// Enumerable front for ElrorelMeasureUnitConvertor children.
		/// </summary>
		public class ElrorelMeasureUnitConvertorCollection : System.Collections.IEnumerable
		{
			FenteLinType parent;
			public FenteLinType Parent { set { parent = value; } }
			public ElrorelMeasureUnitConvertorEnumerator GetEnumerator()
			{
				return new ElrorelMeasureUnitConvertorEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return new ElrorelMeasureUnitConvertorEnumerator(parent);
			}

		};

		/// <summary>
		/// Cursor over ElrorelMeasureUnitConvertor children.
		/// </summary>
		public class ElrorelMeasureUnitConvertorEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			FenteLinType parent;
			public ElrorelMeasureUnitConvertorEnumerator(FenteLinType par)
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
				// Reads ElrorelMeasureUnitConvertorCount on each step.
				return(nIndex < parent.ElrorelMeasureUnitConvertorCount);
			}
			public gdt.ElrorelMeasureUnitConvertor Current
			{
				// Fresh wrapper per read.
				get { return(parent.GetElrorelMeasureUnitConvertorAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		};
		/// <summary>
		/// Linked in SetCollectionParents.
		/// </summary>
		public ElrorelMeasureUnitConvertorCollection MyElrorelMeasureUnitConvertors = new ElrorelMeasureUnitConvertorCollection();

		/// <summary>
		/// Lower bound 0 for ElrorelMeasureUnitConversionRule.
		/// </summary>
		public int GetElrorelMeasureUnitConversionRuleMinCount()
		{
			return 0;
		}

		public int ElrorelMeasureUnitConversionRuleMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Upper bound Int32.MaxValue, reported only.
		/// </summary>
		public int GetElrorelMeasureUnitConversionRuleMaxCount()
		{
			return Int32.MaxValue;
		}

		public int ElrorelMeasureUnitConversionRuleMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}

		/// <summary>
		/// Counts ElrorelMeasureUnitConversionRule children.
		/// </summary>
		public int GetElrorelMeasureUnitConversionRuleCount()
		{
			return DomChildCount(NodeType.Element, "", "ElrorelMeasureUnitConversionRule");
		}

		public int ElrorelMeasureUnitConversionRuleCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ElrorelMeasureUnitConversionRule");
			}
		}

		/// <summary>
		/// Existence test for ElrorelMeasureUnitConversionRule.
		/// </summary>
		public bool HasElrorelMeasureUnitConversionRule()
		{
			return HasDomChild(NodeType.Element, "", "ElrorelMeasureUnitConversionRule");
		}

		/// <summary>
		/// Wraps the index-th ElrorelMeasureUnitConversionRule child anew.
		/// </summary>
		public gdt.ElrorelMeasureUnitConversionRule GetElrorelMeasureUnitConversionRuleAt(int index)
		{
			return new gdt.ElrorelMeasureUnitConversionRule(GetDomChildAt(NodeType.Element, "", "ElrorelMeasureUnitConversionRule", index));
		}

		/// <summary>
		/// First ElrorelMeasureUnitConversionRule only.
		/// </summary>
		public gdt.ElrorelMeasureUnitConversionRule GetElrorelMeasureUnitConversionRule()
		{
			return GetElrorelMeasureUnitConversionRuleAt(0);
		}

		public gdt.ElrorelMeasureUnitConversionRule ElrorelMeasureUnitConversionRule
		{
			get
			{
				return GetElrorelMeasureUnitConversionRuleAt(0);
			}
		}

		/// <summary>
		/// Position among ElrorelMeasureUnitConversionRule children.
		/// </summary>
		public void RemoveElrorelMeasureUnitConversionRuleAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ElrorelMeasureUnitConversionRule", index);
		}

		/// <summary>
		/// Removes index 0 while any remain.
		/// </summary>
		public void RemoveElrorelMeasureUnitConversionRule()
		{
			while (HasElrorelMeasureUnitConversionRule())
				RemoveElrorelMeasureUnitConversionRuleAt(0);
		}

		public void AddElrorelMeasureUnitConversionRule(gdt.ElrorelMeasureUnitConversionRule newValue)
		{
			// Ordinal 13, after ElrorelMeasureUnitConvertor and before View.
			AppendDomElement("", "ElrorelMeasureUnitConversionRule", newValue, 13);
		}

		/// <summary>
		/// Insert with reordered arguments.
		/// </summary>
		public void InsertElrorelMeasureUnitConversionRuleAt(gdt.ElrorelMeasureUnitConversionRule newValue, int index)
		{
			InsertDomElementAt("", "ElrorelMeasureUnitConversionRule", index, newValue);
		}

		/// <summary>
		/// Replace by position, with no ordinal.
		/// </summary>
		public void ReplaceElrorelMeasureUnitConversionRuleAt(gdt.ElrorelMeasureUnitConversionRule newValue, int index)
		{
			ReplaceDomElementAt("", "ElrorelMeasureUnitConversionRule", index, newValue);
		}


				
		/// <summary>
		/// Foreach front for ElrorelMeasureUnitConversionRule children.
		/// </summary>
		public class ElrorelMeasureUnitConversionRuleCollection : System.Collections.IEnumerable
		{
			FenteLinType parent;
			public FenteLinType Parent { set { parent = value; } }
			public ElrorelMeasureUnitConversionRuleEnumerator GetEnumerator()
			{
				return new ElrorelMeasureUnitConversionRuleEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return new ElrorelMeasureUnitConversionRuleEnumerator(parent);
			}

		};

		/// <summary>
		/// Cursor over ElrorelMeasureUnitConversionRule children.
		/// </summary>
		public class ElrorelMeasureUnitConversionRuleEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			FenteLinType parent;
			public ElrorelMeasureUnitConversionRuleEnumerator(FenteLinType par)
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
				// Live count bounds each step.
				return(nIndex < parent.ElrorelMeasureUnitConversionRuleCount);
			}
			public gdt.ElrorelMeasureUnitConversionRule Current
			{
				// New wrapper on each read.
				get { return(parent.GetElrorelMeasureUnitConversionRuleAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		};
		/// <summary>
		/// Linked in SetCollectionParents.
		/// </summary>
		public ElrorelMeasureUnitConversionRuleCollection MyElrorelMeasureUnitConversionRules = new ElrorelMeasureUnitConversionRuleCollection();

		/// <summary>
		/// Lower bound 0 for View.
		/// </summary>
		public int GetViewMinCount()
		{
			return 0;
		}

		public int ViewMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Upper bound Int32.MaxValue, not checked by AddView.
		/// </summary>
		public int GetViewMaxCount()
		{
			return Int32.MaxValue;
		}

		public int ViewMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}

		/// <summary>
		/// Counts children named View.
		/// </summary>
		public int GetViewCount()
		{
			return DomChildCount(NodeType.Element, "", "View");
		}

		public int ViewCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "View");
			}
		}

		/// <summary>
		/// Existence test for View.
		/// </summary>
		public bool HasView()
		{
			return HasDomChild(NodeType.Element, "", "View");
		}

		/// <summary>
		/// Wraps the index-th View child in ect.ElrorelViewType, a type from the ect namespace
		/// rather than gdt.
		/// </summary>
		public ect.ElrorelViewType GetViewAt(int index)
		{
			return new ect.ElrorelViewType(GetDomChildAt(NodeType.Element, "", "View", index));
		}

		/// <summary>
		/// First View only.
		/// </summary>
		public ect.ElrorelViewType GetView()
		{
			return GetViewAt(0);
		}

		public ect.ElrorelViewType View
		{
			get
			{
				return GetViewAt(0);
			}
		}

		/// <summary>
		/// Position among View children.
		/// </summary>
		public void RemoveViewAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "View", index);
		}

		/// <summary>
		/// Front-first removal loop for View.
		/// </summary>
		public void RemoveView()
		{
			while (HasView())
				RemoveViewAt(0);
		}

		public void AddView(ect.ElrorelViewType newValue)
		{
			// Ordinal 14, after ElrorelMeasureUnitConversionRule and before DictionaryName.
			AppendDomElement("", "View", newValue, 14);
		}

		/// <summary>
		/// Insert with reordered arguments. The value must be an ect.ElrorelViewType.
		/// </summary>
		public void InsertViewAt(ect.ElrorelViewType newValue, int index)
		{
			InsertDomElementAt("", "View", index, newValue);
		}

		/// <summary>
		/// Replace by View position.
		/// </summary>
		public void ReplaceViewAt(ect.ElrorelViewType newValue, int index)
		{
			ReplaceDomElementAt("", "View", index, newValue);
		}


				
		/// <summary>
		/// Enumerable front for View children, typed as ect.ElrorelViewType.
		/// </summary>
		public class ViewCollection : System.Collections.IEnumerable
		{
			FenteLinType parent;
			public FenteLinType Parent { set { parent = value; } }
			public ViewEnumerator GetEnumerator()
			{
				return new ViewEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return new ViewEnumerator(parent);
			}

		};

		/// <summary>
		/// Cursor over View children.
		/// </summary>
		public class ViewEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			FenteLinType parent;
			public ViewEnumerator(FenteLinType par)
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
				// Reads ViewCount on every call.
				return(nIndex < parent.ViewCount);
			}
			public ect.ElrorelViewType Current
			{
				// New ect.ElrorelViewType per read.
				get { return(parent.GetViewAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		};
		/// <summary>
		/// Linked in SetCollectionParents.
		/// </summary>
		public ViewCollection MyViews = new ViewCollection();

		/// <summary>
		/// Lower bound 0 for DictionaryName.
		/// </summary>
		public int GetDictionaryNameMinCount()
		{
			return 0;
		}

		public int DictionaryNameMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Upper bound Int32.MaxValue, unlike DictionaryInformation's bound of 1.
		/// </summary>
		public int GetDictionaryNameMaxCount()
		{
			return Int32.MaxValue;
		}

		public int DictionaryNameMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}

		/// <summary>
		/// Counts DictionaryName children. These are separate from DictionaryInformation children,
		/// which are counted under their own name.
		/// </summary>
		public int GetDictionaryNameCount()
		{
			return DomChildCount(NodeType.Element, "", "DictionaryName");
		}

		public int DictionaryNameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "DictionaryName");
			}
		}

		/// <summary>
		/// Existence test for DictionaryName.
		/// </summary>
		public bool HasDictionaryName()
		{
			return HasDomChild(NodeType.Element, "", "DictionaryName");
		}

		/// <summary>
		/// New gdt.DictionaryName over the index-th match.
		/// </summary>
		public gdt.DictionaryName GetDictionaryNameAt(int index)
		{
			return new gdt.DictionaryName(GetDomChildAt(NodeType.Element, "", "DictionaryName", index));
		}

		/// <summary>
		/// First DictionaryName only.
		/// </summary>
		public gdt.DictionaryName GetDictionaryName()
		{
			return GetDictionaryNameAt(0);
		}

		public gdt.DictionaryName DictionaryName
		{
			get
			{
				return GetDictionaryNameAt(0);
			}
		}

		/// <summary>
		/// Position among DictionaryName children.
		/// </summary>
		public void RemoveDictionaryNameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "DictionaryName", index);
		}

		/// <summary>
		/// Removes DictionaryName children from the front until none remain.
		/// </summary>
		public void RemoveDictionaryName()
		{
			while (HasDictionaryName())
				RemoveDictionaryNameAt(0);
		}

		/// <summary>
		/// Ordinal 15, after View's 14 and before ExtendedAttributeTemplate's 16.
		/// </summary>
		public void AddDictionaryName(gdt.DictionaryName newValue)
		{
			AppendDomElement("", "DictionaryName", newValue, 15);
		}

		/// <summary>
		/// Insert with reordered arguments.
		/// </summary>
		public void InsertDictionaryNameAt(gdt.DictionaryName newValue, int index)
		{
			InsertDomElementAt("", "DictionaryName", index, newValue);
		}

		/// <summary>
		/// Replace by DictionaryName position.
		/// </summary>
		public void ReplaceDictionaryNameAt(gdt.DictionaryName newValue, int index)
		{
			ReplaceDomElementAt("", "DictionaryName", index, newValue);
		}


				
		/// <summary>
		/// Foreach front for DictionaryName children.
		/// </summary>
		public class DictionaryNameCollection : System.Collections.IEnumerable
		{
			FenteLinType parent;
			public FenteLinType Parent { set { parent = value; } }
			public DictionaryNameEnumerator GetEnumerator()
			{
				return new DictionaryNameEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return new DictionaryNameEnumerator(parent);
			}

		};

		/// <summary>
		/// Cursor over DictionaryName children.
		/// </summary>
		public class DictionaryNameEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			FenteLinType parent;
			public DictionaryNameEnumerator(FenteLinType par)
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
				// Bounds the walk by the live DictionaryNameCount.
				return(nIndex < parent.DictionaryNameCount);
			}
			public gdt.DictionaryName Current
			{
				// Fresh gdt.DictionaryName each read.
				get { return(parent.GetDictionaryNameAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		};
		/// <summary>
		/// Linked in SetCollectionParents.
		/// </summary>
		public DictionaryNameCollection MyDictionaryNames = new DictionaryNameCollection();

		/// <summary>
		/// Lower bound 0 for ExtendedAttributeTemplate.
		/// </summary>
		public int GetExtendedAttributeTemplateMinCount()
		{
			return 0;
		}

		public int ExtendedAttributeTemplateMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Upper bound Int32.MaxValue, reported only.
		/// </summary>
		public int GetExtendedAttributeTemplateMaxCount()
		{
			return Int32.MaxValue;
		}

		public int ExtendedAttributeTemplateMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}

		/// <summary>
		/// Counts ExtendedAttributeTemplate children.
		/// </summary>
		public int GetExtendedAttributeTemplateCount()
		{
			return DomChildCount(NodeType.Element, "", "ExtendedAttributeTemplate");
		}

		public int ExtendedAttributeTemplateCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ExtendedAttributeTemplate");
			}
		}

		/// <summary>
		/// Existence test for ExtendedAttributeTemplate.
		/// </summary>
		public bool HasExtendedAttributeTemplate()
		{
			return HasDomChild(NodeType.Element, "", "ExtendedAttributeTemplate");
		}

		/// <summary>
		/// New gdt.ExtendedAttributeTemplate around the index-th match.
		/// </summary>
		public gdt.ExtendedAttributeTemplate GetExtendedAttributeTemplateAt(int index)
		{
			return new gdt.ExtendedAttributeTemplate(GetDomChildAt(NodeType.Element, "", "ExtendedAttributeTemplate", index));
		}

		/// <summary>
		/// First ExtendedAttributeTemplate only.
		/// </summary>
		public gdt.ExtendedAttributeTemplate GetExtendedAttributeTemplate()
		{
			return GetExtendedAttributeTemplateAt(0);
		}

		public gdt.ExtendedAttributeTemplate ExtendedAttributeTemplate
		{
			get
			{
				return GetExtendedAttributeTemplateAt(0);
			}
		}

		/// <summary>
		/// Position among ExtendedAttributeTemplate children.
		/// </summary>
		public void RemoveExtendedAttributeTemplateAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ExtendedAttributeTemplate", index);
		}

		/// <summary>
		/// Repeated remove at index 0.
		/// </summary>
		public void RemoveExtendedAttributeTemplate()
		{
			while (HasExtendedAttributeTemplate())
				RemoveExtendedAttributeTemplateAt(0);
		}

		public void AddExtendedAttributeTemplate(gdt.ExtendedAttributeTemplate newValue)
		{
			// Ordinal 16, after DictionaryName and before ElrorelEquivalenceRelation.
			AppendDomElement("", "ExtendedAttributeTemplate", newValue, 16);
		}

		/// <summary>
		/// Insert with reordered arguments.
		/// </summary>
		public void InsertExtendedAttributeTemplateAt(gdt.ExtendedAttributeTemplate newValue, int index)
		{
			InsertDomElementAt("", "ExtendedAttributeTemplate", index, newValue);
		}

		/// <summary>
		/// Replace by position.
		/// </summary>
		public void ReplaceExtendedAttributeTemplateAt(gdt.ExtendedAttributeTemplate newValue, int index)
		{
			ReplaceDomElementAt("", "ExtendedAttributeTemplate", index, newValue);
		}


				
		/// <summary>
		/// Enumerable front for ExtendedAttributeTemplate children.
		/// </summary>
		public class ExtendedAttributeTemplateCollection : System.Collections.IEnumerable
		{
			FenteLinType parent;
			public FenteLinType Parent { set { parent = value; } }
			public ExtendedAttributeTemplateEnumerator GetEnumerator()
			{
				return new ExtendedAttributeTemplateEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return new ExtendedAttributeTemplateEnumerator(parent);
			}

		};

		/// <summary>
		/// Cursor over ExtendedAttributeTemplate children.
		/// </summary>
		public class ExtendedAttributeTemplateEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			FenteLinType parent;
			public ExtendedAttributeTemplateEnumerator(FenteLinType par)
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
				// Reads the live count on every step.
				return(nIndex < parent.ExtendedAttributeTemplateCount);
			}
			public gdt.ExtendedAttributeTemplate Current
			{
				// New wrapper per read.
				get { return(parent.GetExtendedAttributeTemplateAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		};
		/// <summary>
		/// Linked in SetCollectionParents.
		/// </summary>
		public ExtendedAttributeTemplateCollection MyExtendedAttributeTemplates = new ExtendedAttributeTemplateCollection();

		/// <summary>
		/// Lower bound 0 for ElrorelEquivalenceRelation.
		/// </summary>
		public int GetElrorelEquivalenceRelationMinCount()
		{
			return 0;
		}

		public int ElrorelEquivalenceRelationMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Upper bound Int32.MaxValue, returned only.
		/// </summary>
		public int GetElrorelEquivalenceRelationMaxCount()
		{
			return Int32.MaxValue;
		}

		public int ElrorelEquivalenceRelationMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}

		/// <summary>
		/// Counts ElrorelEquivalenceRelation children.
		/// </summary>
		public int GetElrorelEquivalenceRelationCount()
		{
			return DomChildCount(NodeType.Element, "", "ElrorelEquivalenceRelation");
		}

		public int ElrorelEquivalenceRelationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ElrorelEquivalenceRelation");
			}
		}

		/// <summary>
		/// Existence test for ElrorelEquivalenceRelation.
		/// </summary>
		public bool HasElrorelEquivalenceRelation()
		{
			return HasDomChild(NodeType.Element, "", "ElrorelEquivalenceRelation");
		}

		/// <summary>
		/// Wraps the index-th match in ect.ElrorelEquivalenceRelationType.
		/// </summary>
		public ect.ElrorelEquivalenceRelationType GetElrorelEquivalenceRelationAt(int index)
		{
			return new ect.ElrorelEquivalenceRelationType(GetDomChildAt(NodeType.Element, "", "ElrorelEquivalenceRelation", index));
		}

		/// <summary>
		/// First ElrorelEquivalenceRelation only.
		/// </summary>
		public ect.ElrorelEquivalenceRelationType GetElrorelEquivalenceRelation()
		{
			return GetElrorelEquivalenceRelationAt(0);
		}

		public ect.ElrorelEquivalenceRelationType ElrorelEquivalenceRelation
		{
			get
			{
				return GetElrorelEquivalenceRelationAt(0);
			}
		}

		/// <summary>
		/// Position among ElrorelEquivalenceRelation children.
		/// </summary>
		public void RemoveElrorelEquivalenceRelationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ElrorelEquivalenceRelation", index);
		}

		/// <summary>
		/// Removes from the front until none remain.
		/// </summary>
		public void RemoveElrorelEquivalenceRelation()
		{
			while (HasElrorelEquivalenceRelation())
				RemoveElrorelEquivalenceRelationAt(0);
		}

		/// <summary>
		/// Ordinal 17, after ExtendedAttributeTemplate and before DeprecatedEntity.
		/// </summary>
		public void AddElrorelEquivalenceRelation(ect.ElrorelEquivalenceRelationType newValue)
		{
			AppendDomElement("", "ElrorelEquivalenceRelation", newValue, 17);
		}

		/// <summary>
		/// Insert with reordered arguments.
		/// </summary>
		public void InsertElrorelEquivalenceRelationAt(ect.ElrorelEquivalenceRelationType newValue, int index)
		{
			InsertDomElementAt("", "ElrorelEquivalenceRelation", index, newValue);
		}

		/// <summary>
		/// Replace by position.
		/// </summary>
		public void ReplaceElrorelEquivalenceRelationAt(ect.ElrorelEquivalenceRelationType newValue, int index)
		{
			ReplaceDomElementAt("", "ElrorelEquivalenceRelation", index, newValue);
		}


				
		/// <summary>
		/// Foreach front typed as ect.ElrorelEquivalenceRelationType.
		/// </summary>
		public class ElrorelEquivalenceRelationCollection : System.Collections.IEnumerable
		{
			FenteLinType parent;
			public FenteLinType Parent { set { parent = value; } }
			public ElrorelEquivalenceRelationEnumerator GetEnumerator()
			{
				return new ElrorelEquivalenceRelationEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return new ElrorelEquivalenceRelationEnumerator(parent);
			}

		};

		/// <summary>
		/// Cursor over ElrorelEquivalenceRelation children.
		/// </summary>
		public class ElrorelEquivalenceRelationEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			FenteLinType parent;
			public ElrorelEquivalenceRelationEnumerator(FenteLinType par)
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
				// Live count on each call.
				return(nIndex < parent.ElrorelEquivalenceRelationCount);
			}
			public ect.ElrorelEquivalenceRelationType Current
			{
				// Fresh wrapper per read.
				get { return(parent.GetElrorelEquivalenceRelationAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		};
		/// <summary>
		/// Linked in SetCollectionParents.
		/// </summary>
		public ElrorelEquivalenceRelationCollection MyElrorelEquivalenceRelations = new ElrorelEquivalenceRelationCollection();

		/// <summary>
		/// Lower bound 0 for DeprecatedEntity.
		/// </summary>
		public int GetDeprecatedEntityMinCount()
		{
			return 0;
		}

		public int DeprecatedEntityMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Upper bound Int32.MaxValue, reported only.
		/// </summary>
		public int GetDeprecatedEntityMaxCount()
		{
			return Int32.MaxValue;
		}

		public int DeprecatedEntityMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}

		/// <summary>
		/// Counts children named DeprecatedEntity.
		/// </summary>
		public int GetDeprecatedEntityCount()
		{
			return DomChildCount(NodeType.Element, "", "DeprecatedEntity");
		}

		public int DeprecatedEntityCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "DeprecatedEntity");
			}
		}

		/// <summary>
		/// Existence test for DeprecatedEntity.
		/// </summary>
		public bool HasDeprecatedEntity()
		{
			return HasDomChild(NodeType.Element, "", "DeprecatedEntity");
		}

		/// <summary>
		/// Wraps the index-th DeprecatedEntity child in depr.DeprecationType.
		/// </summary>
		public depr.DeprecationType GetDeprecatedEntityAt(int index)
		{
			return new depr.DeprecationType(GetDomChildAt(NodeType.Element, "", "DeprecatedEntity", index));
		}

		/// <summary>
		/// First DeprecatedEntity only.
		/// </summary>
		public depr.DeprecationType GetDeprecatedEntity()
		{
			return GetDeprecatedEntityAt(0);
		}

		public depr.DeprecationType DeprecatedEntity
		{
			get
			{
				return GetDeprecatedEntityAt(0);
			}
		}

		/// <summary>
		/// Position among DeprecatedEntity children.
		/// </summary>
		public void RemoveDeprecatedEntityAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "DeprecatedEntity", index);
		}

		/// <summary>
		/// Removes index 0 while HasDeprecatedEntity holds.
		/// </summary>
		public void RemoveDeprecatedEntity()
		{
			while (HasDeprecatedEntity())
				RemoveDeprecatedEntityAt(0);
		}

		public void AddDeprecatedEntity(depr.DeprecationType newValue)
		{
			// Ordinal 18, after ElrorelEquivalenceRelation and before FunctionalModelClass.
			AppendDomElement("", "DeprecatedEntity", newValue, 18);
		}

		/// <summary>
		/// Insert with reordered arguments. The value is a depr.DeprecationType.
		/// </summary>
		public void InsertDeprecatedEntityAt(depr.DeprecationType newValue, int index)
		{
			InsertDomElementAt("", "DeprecatedEntity", index, newValue);
		}

		/// <summary>
		/// Replace by DeprecatedEntity position.
		/// </summary>
		public void ReplaceDeprecatedEntityAt(depr.DeprecationType newValue, int index)
		{
			ReplaceDomElementAt("", "DeprecatedEntity", index, newValue);
		}


				
		/// <summary>
		/// Enumerable front for DeprecatedEntity children.
		/// </summary>
		public class DeprecatedEntityCollection : System.Collections.IEnumerable
		{
			FenteLinType parent;
			public FenteLinType Parent { set { parent = value; } }
			public DeprecatedEntityEnumerator GetEnumerator()
			{
				return new DeprecatedEntityEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return new DeprecatedEntityEnumerator(parent);
			}

		};

		/// <summary>
		/// Cursor over DeprecatedEntity children.
		/// </summary>
		public class DeprecatedEntityEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			FenteLinType parent;
			public DeprecatedEntityEnumerator(FenteLinType par)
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
				// Reads DeprecatedEntityCount each step.
				return(nIndex < parent.DeprecatedEntityCount);
			}
			public depr.DeprecationType Current
			{
				// New depr.DeprecationType per read.
				get { return(parent.GetDeprecatedEntityAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		};
		/// <summary>
		/// Field spelled MyDeprecatedEntitys. Linked in SetCollectionParents.
		/// </summary>
		public DeprecatedEntityCollection MyDeprecatedEntitys = new DeprecatedEntityCollection();

		/// <summary>
		/// Lower bound 0 for FunctionalModelClass.
		/// </summary>
		public int GetFunctionalModelClassMinCount()
		{
			return 0;
		}

		public int FunctionalModelClassMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Upper bound Int32.MaxValue, not checked on append.
		/// </summary>
		public int GetFunctionalModelClassMaxCount()
		{
			return Int32.MaxValue;
		}

		public int FunctionalModelClassMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}

		/// <summary>
		/// Counts FunctionalModelClass children.
		/// </summary>
		public int GetFunctionalModelClassCount()
		{
			return DomChildCount(NodeType.Element, "", "FunctionalModelClass");
		}

		public int FunctionalModelClassCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "FunctionalModelClass");
			}
		}

		/// <summary>
		/// Existence test for FunctionalModelClass.
		/// </summary>
		public bool HasFunctionalModelClass()
		{
			return HasDomChild(NodeType.Element, "", "FunctionalModelClass");
		}

		/// <summary>
		/// New gdt.FunctionalModelClassType over the index-th match.
		/// </summary>
		public gdt.FunctionalModelClassType GetFunctionalModelClassAt(int index)
		{
			return new gdt.FunctionalModelClassType(GetDomChildAt(NodeType.Element, "", "FunctionalModelClass", index));
		}

		/// <summary>
		/// First FunctionalModelClass only.
		/// </summary>
		public gdt.FunctionalModelClassType GetFunctionalModelClass()
		{
			return GetFunctionalModelClassAt(0);
		}

		public gdt.FunctionalModelClassType FunctionalModelClass
		{
			get
			{
				return GetFunctionalModelClassAt(0);
			}
		}

		/// <summary>
		/// Position among FunctionalModelClass children.
		/// </summary>
		public void RemoveFunctionalModelClassAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "FunctionalModelClass", index);
		}

		/// <summary>
		/// Front-first removal loop.
		/// </summary>
		public void RemoveFunctionalModelClass()
		{
			while (HasFunctionalModelClass())
				RemoveFunctionalModelClassAt(0);
		}

		/// <summary>
		/// Ordinal 19, after DeprecatedEntity's 18 and before FunctionalViewClass's 20.
		/// </summary>
		public void AddFunctionalModelClass(gdt.FunctionalModelClassType newValue)
		{
			AppendDomElement("", "FunctionalModelClass", newValue, 19);
		}

		/// <summary>
		/// Insert with reordered arguments.
		/// </summary>
		public void InsertFunctionalModelClassAt(gdt.FunctionalModelClassType newValue, int index)
		{
			InsertDomElementAt("", "FunctionalModelClass", index, newValue);
		}

		/// <summary>
		/// Replace by position.
		/// </summary>
		public void ReplaceFunctionalModelClassAt(gdt.FunctionalModelClassType newValue, int index)
		{
			ReplaceDomElementAt("", "FunctionalModelClass", index, newValue);
		}


				
		/// <summary>
		/// Foreach front for FunctionalModelClass children.
		/// </summary>
		public class FunctionalModelClassCollection : System.Collections.IEnumerable
		{
			FenteLinType parent;
			public FenteLinType Parent { set { parent = value; } }
			public FunctionalModelClassEnumerator GetEnumerator()
			{
				return new FunctionalModelClassEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return new FunctionalModelClassEnumerator(parent);
			}

		};

		/// <summary>
		/// Cursor over FunctionalModelClass children.
		/// </summary>
		public class FunctionalModelClassEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			FenteLinType parent;
			public FunctionalModelClassEnumerator(FenteLinType par)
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
				// Live count bounds each step.
				return(nIndex < parent.FunctionalModelClassCount);
			}
			public gdt.FunctionalModelClassType Current
			{
				// Fresh wrapper per read.
				get { return(parent.GetFunctionalModelClassAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		};
		/// <summary>
		/// Field spelled MyFunctionalModelClasss. Linked in SetCollectionParents.
		/// </summary>
		public FunctionalModelClassCollection MyFunctionalModelClasss = new FunctionalModelClassCollection();

		/// <summary>
		/// Lower bound 0 for FunctionalViewClass.
		/// </summary>
		public int GetFunctionalViewClassMinCount()
		{
			return 0;
		}

		public int FunctionalViewClassMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Upper bound Int32.MaxValue, reported only.
		/// </summary>
		public int GetFunctionalViewClassMaxCount()
		{
			return Int32.MaxValue;
		}

		public int FunctionalViewClassMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}

		/// <summary>
		/// Counts FunctionalViewClass children.
		/// </summary>
		public int GetFunctionalViewClassCount()
		{
			return DomChildCount(NodeType.Element, "", "FunctionalViewClass");
		}

		public int FunctionalViewClassCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "FunctionalViewClass");
			}
		}

		/// <summary>
		/// Existence test for FunctionalViewClass.
		/// </summary>
		public bool HasFunctionalViewClass()
		{
			return HasDomChild(NodeType.Element, "", "FunctionalViewClass");
		}

		/// <summary>
		/// New gdt.FunctionalViewClassType over the index-th match.
		/// </summary>
		public gdt.FunctionalViewClassType GetFunctionalViewClassAt(int index)
		{
			return new gdt.FunctionalViewClassType(GetDomChildAt(NodeType.Element, "", "FunctionalViewClass", index));
		}

		/// <summary>
		/// First FunctionalViewClass only.
		/// </summary>
		public gdt.FunctionalViewClassType GetFunctionalViewClass()
		{
			return GetFunctionalViewClassAt(0);
		}

		public gdt.FunctionalViewClassType FunctionalViewClass
		{
			get
			{
				return GetFunctionalViewClassAt(0);
			}
		}

		/// <summary>
		/// Position among FunctionalViewClass children.
		/// </summary>
		public void RemoveFunctionalViewClassAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "FunctionalViewClass", index);
		}

		/// <summary>
		/// Removes index 0 until none remain.
		/// </summary>
		public void RemoveFunctionalViewClass()
		{
			while (HasFunctionalViewClass())
				RemoveFunctionalViewClassAt(0);
		}

		/// <summary>
		/// Ordinal 20, between FunctionalModelClass and APosterioryViewOf.
		/// </summary>
		public void AddFunctionalViewClass(gdt.FunctionalViewClassType newValue)
		{
			AppendDomElement("", "FunctionalViewClass", newValue, 20);
		}

		/// <summary>
		/// Insert with reordered arguments.
		/// </summary>
		public void InsertFunctionalViewClassAt(gdt.FunctionalViewClassType newValue, int index)
		{
			InsertDomElementAt("", "FunctionalViewClass", index, newValue);
		}

		/// <summary>
		/// Replace by position.
		/// </summary>
		public void ReplaceFunctionalViewClassAt(gdt.FunctionalViewClassType newValue, int index)
		{
			ReplaceDomElementAt("", "FunctionalViewClass", index, newValue);
		}


				
		/// <summary>
		/// Enumerable front for FunctionalViewClass children.
		/// </summary>
		public class FunctionalViewClassCollection : System.Collections.IEnumerable
		{
			FenteLinType parent;
			public FenteLinType Parent { set { parent = value; } }
			public FunctionalViewClassEnumerator GetEnumerator()
			{
				return new FunctionalViewClassEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return new FunctionalViewClassEnumerator(parent);
			}

		};

		/// <summary>
		/// Cursor over FunctionalViewClass children.
		/// </summary>
		public class FunctionalViewClassEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			FenteLinType parent;
			public FunctionalViewClassEnumerator(FenteLinType par)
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
				// Reads FunctionalViewClassCount on each step.
				return(nIndex < parent.FunctionalViewClassCount);
			}
			public gdt.FunctionalViewClassType Current
			{
				// New wrapper per read.
				get { return(parent.GetFunctionalViewClassAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		};
		/// <summary>
		/// Linked in SetCollectionParents.
		/// </summary>
		public FunctionalViewClassCollection MyFunctionalViewClasss = new FunctionalViewClassCollection();

		/// <summary>
		/// Lower bound 0 for APosterioryViewOf.
		/// </summary>
		public int GetAPosterioryViewOfMinCount()
		{
			return 0;
		}

		public int APosterioryViewOfMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Upper bound Int32.MaxValue, reported only.
		/// </summary>
		public int GetAPosterioryViewOfMaxCount()
		{
			return Int32.MaxValue;
		}

		public int APosterioryViewOfMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}

		/// <summary>
		/// Counts children named APosterioryViewOf, spelled as it stands.
		/// </summary>
		public int GetAPosterioryViewOfCount()
		{
			return DomChildCount(NodeType.Element, "", "APosterioryViewOf");
		}

		public int APosterioryViewOfCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "APosterioryViewOf");
			}
		}

		/// <summary>
		/// Existence test for APosterioryViewOf.
		/// </summary>
		public bool HasAPosterioryViewOf()
		{
			return HasDomChild(NodeType.Element, "", "APosterioryViewOf");
		}

		/// <summary>
		/// New gdt.APosterioryViewOfType over the index-th match.
		/// </summary>
		public gdt.APosterioryViewOfType GetAPosterioryViewOfAt(int index)
		{
			return new gdt.APosterioryViewOfType(GetDomChildAt(NodeType.Element, "", "APosterioryViewOf", index));
		}

		/// <summary>
		/// First APosterioryViewOf only.
		/// </summary>
		public gdt.APosterioryViewOfType GetAPosterioryViewOf()
		{
			return GetAPosterioryViewOfAt(0);
		}

		public gdt.APosterioryViewOfType APosterioryViewOf
		{
			get
			{
				return GetAPosterioryViewOfAt(0);
			}
		}

		/// <summary>
		/// Position among APosterioryViewOf children.
		/// </summary>
		public void RemoveAPosterioryViewOfAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "APosterioryViewOf", index);
		}

		/// <summary>
		/// Front-first removal until HasAPosterioryViewOf is false.
		/// </summary>
		public void RemoveAPosterioryViewOf()
		{
			while (HasAPosterioryViewOf())
				RemoveAPosterioryViewOfAt(0);
		}

		/// <summary>
		/// Ordinal 21, the highest in the sequence and the last kind AdjustPrefix visits.
		/// </summary>
		public void AddAPosterioryViewOf(gdt.APosterioryViewOfType newValue)
		{
			AppendDomElement("", "APosterioryViewOf", newValue, 21);
		}

		/// <summary>
		/// Insert with reordered arguments.
		/// </summary>
		public void InsertAPosterioryViewOfAt(gdt.APosterioryViewOfType newValue, int index)
		{
			InsertDomElementAt("", "APosterioryViewOf", index, newValue);
		}

		/// <summary>
		/// Replace by position, with no ordinal.
		/// </summary>
		public void ReplaceAPosterioryViewOfAt(gdt.APosterioryViewOfType newValue, int index)
		{
			ReplaceDomElementAt("", "APosterioryViewOf", index, newValue);
		}


				
		/// <summary>
		/// Foreach front for APosterioryViewOf children.
		/// </summary>
		public class APosterioryViewOfCollection : System.Collections.IEnumerable
		{
			FenteLinType parent;
			public FenteLinType Parent { set { parent = value; } }
			public APosterioryViewOfEnumerator GetEnumerator()
			{
				return new APosterioryViewOfEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return new APosterioryViewOfEnumerator(parent);
			}

		};

		/// <summary>
		/// Cursor over APosterioryViewOf children.
		/// </summary>
		public class APosterioryViewOfEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			FenteLinType parent;
			public APosterioryViewOfEnumerator(FenteLinType par)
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
				// Live count on every call. With two children, the results are true, true, false.
				return(nIndex < parent.APosterioryViewOfCount);
			}
			public gdt.APosterioryViewOfType Current
			{
				// Fresh wrapper per read.
				get { return(parent.GetAPosterioryViewOfAt(nIndex));}
			}
			object IEnumerator.Current
			{
				get { return(Current);}
			}
		};
		/// <summary>
		/// Last collection field, linked as the final line of SetCollectionParents.
		/// </summary>
		public APosterioryViewOfCollection MyAPosterioryViewOfs = new APosterioryViewOfCollection();

		/// <summary>
		/// Gives each of the twenty-two collection fields this instance as its parent, and every
		/// constructor calls it. C# runs field initializers before any constructor body, so each
		/// field already holds a collection here. A new kind needs a line here, or foreach over its
		/// collection meets a null parent when MoveNext reads the count.
		/// </summary>
		private void SetCollectionParents()
		{
			// The order of these assignments does not matter, since each touches only its own
			// collection.
			MyDictionaryInformations.Parent = this;
			MyPropertys.Parent = this;
			MyPropertyDefinitionClasss.Parent = this;
			MyOriginators.Parent = this;
			MyObjectClasss.Parent = this;
			MyClassVariantTables.Parent = this;
			MyTableDefinedDomains.Parent = this;
			MyIcons.Parent = this;
			MyDocuments.Parent = this;
			MyPropertyDataTypes.Parent = this;
			MyElrorelMeasureUnits.Parent = this;
			MyElrorelMeasureUnitMeanings.Parent = this;
			MyElrorelMeasureUnitConvertors.Parent = this;
			MyElrorelMeasureUnitConversionRules.Parent = this;
			MyViews.Parent = this;
			MyDictionaryNames.Parent = this;
			MyExtendedAttributeTemplates.Parent = this;
			MyElrorelEquivalenceRelations.Parent = this;
			MyDeprecatedEntitys.Parent = this;
			MyFunctionalModelClasss.Parent = this;
			MyFunctionalViewClasss.Parent = this;
			// Matches the last AdjustPrefix block and ordinal 21.
			MyAPosterioryViewOfs.Parent = this;
		}
	}
}
