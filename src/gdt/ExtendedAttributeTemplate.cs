/*
 * Wraps one XML element in a typed object model with fifteen child element kinds, all in one
 * shared schema namespace. Every read and write goes straight to the underlying DOM, so nothing is
 * cached. For each kind the class offers constant minimum and maximum occurrence counts, a live
 * count and presence test, and getters that build a value object from the element text (or, for
 * Name and Shortname, wrap the element node). It also offers remove, append, insert and replace
 * operations. Each kind has a nested collection and enumerator pair for foreach, and the
 * constructors must link those collections back to the instance before enumeration works.
 */
namespace gdt
{
	using System;
	using System.Xml;
	using System.Collections;
	using Altova.Xml;
	using Altova.Types;
	/// <summary>
	/// Derives from Node, whose DOM helpers (DomChildCount, GetDomChildAt, GetDomNodeValue,
	/// AppendDomChild and the rest) do every read and write here; this class supplies the element
	/// names, value types and occurrence bounds.
	/// </summary>
	public class ExtendedAttributeTemplate : Node
	{
		
		

		/// <summary>
		/// One enumerable view per child element kind. None holds element data of its own, just a
		/// back-reference set by SetCollectionParents, and each enumerates the live DOM children at
		/// the time foreach runs.
		/// </summary>
		public ExtendedAttributeTemplate.GUIDCollection MyGUIDs = new ExtendedAttributeTemplate.GUIDCollection();
		public ExtendedAttributeTemplate.EntityTypeCollection MyEntityTypes = new ExtendedAttributeTemplate.EntityTypeCollection();
		public ExtendedAttributeTemplate.NameCollection MyNames = new ExtendedAttributeTemplate.NameCollection();
		public ExtendedAttributeTemplate.AttributeValueTypeCollection MyAttributeValueTypes = new ExtendedAttributeTemplate.AttributeValueTypeCollection();
		public ExtendedAttributeTemplate.MultivalueCollection MyMultivalues = new ExtendedAttributeTemplate.MultivalueCollection();
		/// <summary>
		/// Spelled with a doubled trailing s, like MyActionClasss below; code that uses these
		/// public fields must match the spelling as it stands.
		/// </summary>
		public ExtendedAttributeTemplate.MinimumValuesCollection MyMinimumValuess = new ExtendedAttributeTemplate.MinimumValuesCollection();
		public ExtendedAttributeTemplate.AttributeDisplayTypeCollection MyAttributeDisplayTypes = new ExtendedAttributeTemplate.AttributeDisplayTypeCollection();
		public ExtendedAttributeTemplate.ActionClassCollection MyActionClasss = new ExtendedAttributeTemplate.ActionClassCollection();
		/// <summary>
		/// Enumerates Name objects, the same type MyNames yields, though drawn from Shortname
		/// elements rather than Name elements.
		/// </summary>
		public ExtendedAttributeTemplate.ShortnameCollection MyShortnames = new ExtendedAttributeTemplate.ShortnameCollection();
		public ExtendedAttributeTemplate.CodeCollection MyCodes = new ExtendedAttributeTemplate.CodeCollection();
		public ExtendedAttributeTemplate.AttributeKindCollection MyAttributeKinds = new ExtendedAttributeTemplate.AttributeKindCollection();
		public ExtendedAttributeTemplate.ValueRequiredCollection MyValueRequireds = new ExtendedAttributeTemplate.ValueRequiredCollection();
		public ExtendedAttributeTemplate.TranslatableCollection MyTranslatables = new ExtendedAttributeTemplate.TranslatableCollection();
		public ExtendedAttributeTemplate.PrimaryLanguageCollection MyPrimaryLanguages = new ExtendedAttributeTemplate.PrimaryLanguageCollection();
		/// <summary>
		/// Last of the fifteen fields; the same order is kept in SetCollectionParents, in
		/// AdjustPrefix and in the final argument of the Add methods.
		/// </summary>
		public ExtendedAttributeTemplate.EntityEntityTypeCollection MyEntityEntityTypes = new ExtendedAttributeTemplate.EntityEntityTypeCollection();
		// default constructor
		public ExtendedAttributeTemplate() : base()
		{
			
			// Field initializers have already created the collections, but each one's parent
			// reference is still null at this point; linking them here is what lets foreach over
			// any My field reach this node. Every constructor repeats this call.
			SetCollectionParents();
		}
		/// <summary>
		/// Hands the document to the Node base constructor, then links the collections exactly as
		/// the other constructors do.
		/// </summary>
		public ExtendedAttributeTemplate(XmlDocument doc) : base(doc)
		{
			
			SetCollectionParents();
		}

		/// <summary>
		/// Wraps an existing DOM node; the getters below query that node's child elements on each
		/// call, since this class keeps no element values in fields of its own.
		/// </summary>
		public ExtendedAttributeTemplate(XmlNode node) : base(node)
		{
			
			SetCollectionParents();
		}

		/// <summary>
		/// Takes another Node wrapper and passes it to the base; the collections are then linked to
		/// this new instance, not to the wrapper passed in.
		/// </summary>
		public ExtendedAttributeTemplate(Node node) : base(node)
		{
			
			SetCollectionParents();
		}

		/// <summary>
		/// Visits every child of each of the fifteen kinds, in the same order as the fields, and
		/// passes each element to Node.InternalAdjustPrefix with true. The blocks are independent:
		/// each loop counts only its own kind, so block order decides only the order in which nodes
		/// are visited.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				// DomChildCount is evaluated on every check of the loop condition, so the bound
				// reflects the GUID children present at that moment rather than a count taken
				// once.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID"); ++i)
				{
					// Index i is paired with the GUID-only count above, so it addresses the i-th
					// GUID element and other kinds between them are not counted.
					XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", i);
					Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EntityType"); ++i)
				{
					XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EntityType", i);
					Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name"); ++i)
				{
					XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name", i);
					Node.InternalAdjustPrefix(DOMNode, true);
                    // Name elements have content of their own, so besides the element-level call
                    // the same node is wrapped in gdt.Name and that type's AdjustPrefix is run on
                    // it; the wrapper is not kept afterwards. Text-valued kinds such as GUID skip
                    // this second step.
                    new gdt.Name(DOMNode).AdjustPrefix();
				}
			}
			{
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeValueType"); ++i)
				{
					XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeValueType", i);
					Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// Multivalue, like Translatable further down, holds an Indicator read from text,
				// so only the element-level adjustment is applied.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Multivalue"); ++i)
				{
					XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Multivalue", i);
					Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// MinimumValues is read elsewhere in this class as SchemaInt text; here only the
				// element itself is passed on.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinimumValues"); ++i)
				{
					XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinimumValues", i);
					Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeDisplayType"); ++i)
				{
					XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeDisplayType", i);
					Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionClass"); ++i)
				{
					XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionClass", i);
					Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Shortname"); ++i)
				{
					XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Shortname", i);
					Node.InternalAdjustPrefix(DOMNode, true);
                    // Shortname is treated exactly like Name because its getter also returns the
                    // Name type; its nested content is likewise handed to gdt.Name's AdjustPrefix.
                    new gdt.Name(DOMNode).AdjustPrefix();
				}
			}
			{
				// Code and the remaining blocks are text-valued and follow the plain single-call
				// pattern.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Code"); ++i)
				{
					XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Code", i);
					Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeKind"); ++i)
				{
					XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeKind", i);
					Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueRequired"); ++i)
				{
					XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueRequired", i);
					Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Translatable"); ++i)
				{
					XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Translatable", i);
					Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage"); ++i)
				{
					XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", i);
					Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
			{
				// EntityEntityType is the last kind visited, matching its place as the last field
				// and the highest Add sequence number.
				for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EntityEntityType"); ++i)
				{
					XmlNode DOMNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EntityEntityType", i);
					Node.InternalAdjustPrefix(DOMNode, true);
				}
			}
		}

		/// <summary>
		/// Occurrence bounds are constants, not read from the document: GUID must appear exactly
		/// once (minimum 1, maximum 1). Nothing in this class consults them before adding or
		/// removing, so compare them with GetGUIDCount when checking a document's shape.
		/// </summary>
		public int GetGUIDMinCount()
		{
			return 1;
		}

		/// <summary>
		/// Returns the same literal as GetGUIDMinCount; the method and property forms must be
		/// edited together to stay in agreement.
		/// </summary>
		public int GUIDMinCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Maximum of 1, so with the minimum above a valid node has exactly one GUID child.
		/// </summary>
		public int GetGUIDMaxCount()
		{
			return 1;
		}

		public int GUIDMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counts the matching child elements now present, going back to the DOM on every call;
		/// with bounds of 1 and 1, any result other than 1 means the node is off its declared
		/// shape.
		/// </summary>
		public  int GetGUIDCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
		}

		public int GUIDCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
			}
		}


		/// <summary>
		/// True when at least one GUID child exists; RemoveGUID uses it as its loop test.
		/// </summary>
		public bool HasGUID()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");

		}

		/// <summary>
		/// Builds an ElrorelGUID from the element's text. The result keeps no link to the node, so
		/// change the stored value with ReplaceGUIDAt.
		/// </summary>
		public  ElrorelGUID GetGUIDAt(int index)
		{
			// GetDomChildAt finds the index-th GUID element, GetDomNodeValue reads its text, and
			// that string is handed to the ElrorelGUID constructor, so any checking of the text
			// happens there.
			return new ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index)));
		}

		/// <summary>
		/// Shortcut for index 0; when a GUID may be absent, test HasGUID first, since what happens
		/// for a missing index is left to GetDomChildAt.
		/// </summary>
		public  ElrorelGUID GetGUID()
		{
			return GetGUIDAt(0);
		}

		/// <summary>
		/// Property form of GetGUID; each read builds a new ElrorelGUID from the current text, so
		/// reading it twice gives two separate objects.
		/// </summary>
		public  ElrorelGUID GUID
		{
			get
			{
				return GetGUIDAt(0);
			}
		}

		/// <summary>
		/// Removes only the index-th GUID element; any later GUIDs move down one index afterwards.
		/// </summary>
		public void RemoveGUIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index);
		}

		/// <summary>
		/// Deletes every GUID child by removing index 0 until HasGUID is false. With three GUIDs
		/// the loop runs three times, and because later elements shift down, index 0 stays valid
		/// throughout. On a node with no GUID it does nothing.
		/// </summary>
		public  void RemoveGUID()
		{
			while (HasGUID())
				RemoveGUIDAt(0);
		}

		/// <summary>
		/// Serializes the value with ToString and appends it as a new GUID element. The final
		/// argument is 0 here and rises by one per element kind in field order, up to 14 for
		/// EntityEntityType.
		/// </summary>
		public void AddGUID(ElrorelGUID newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", newValue.ToString(), 0);
		}

		/// <summary>
		/// Unlike AddGUID, takes a position among the existing GUID children and passes no sequence
		/// number.
		/// </summary>
		public void InsertGUIDAt(ElrorelGUID newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
		}

		/// <summary>
		/// Puts newValue.ToString() in place of the index-th GUID; this is how a value read through
		/// GetGUIDAt is written back.
		/// </summary>
		public void ReplaceGUIDAt(ElrorelGUID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
		}

		/// <summary>
		/// EntityType is likewise required exactly once; both bounds are constant literals like
		/// GUID's.
		/// </summary>
		public int GetEntityTypeMinCount()
		{
			return 1;
		}

		public int EntityTypeMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetEntityTypeMaxCount()
		{
			return 1;
		}

		public int EntityTypeMaxCount
		{
			get
			{
				return 1;
			}
		}

		public  int GetEntityTypeCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EntityType");
		}

		public int EntityTypeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EntityType");
			}
		}


		public bool HasEntityType()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EntityType");

		}

		/// <summary>
		/// Builds an EntityTypeType from the element text in the same two steps as GetGUIDAt,
		/// returning a new object on every call.
		/// </summary>
		public  EntityTypeType GetEntityTypeAt(int index)
		{
			return new EntityTypeType(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EntityType", index)));
		}

		public  EntityTypeType GetEntityType()
		{
			return GetEntityTypeAt(0);
		}

		public  EntityTypeType EntityType
		{
			get
			{
				return GetEntityTypeAt(0);
			}
		}

		public void RemoveEntityTypeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EntityType", index);
		}

		/// <summary>
		/// Same remove-at-zero loop as RemoveGUID, ending as soon as HasEntityType reports no
		/// EntityType child left.
		/// </summary>
		public  void RemoveEntityType()
		{
			while (HasEntityType())
				RemoveEntityTypeAt(0);
		}

		public void AddEntityType(EntityTypeType newValue)
		{
			// Passes 1 as the final argument, the next value in the per-kind sequence after GUID's
			// 0.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EntityType", newValue.ToString(), 1);
		}

		public void InsertEntityTypeAt(EntityTypeType newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EntityType", index, newValue.ToString());
		}

		public void ReplaceEntityTypeAt(EntityTypeType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EntityType", index, newValue.ToString());
		}

		/// <summary>
		/// Name is optional and unbounded: minimum 0, and a maximum of Int32.MaxValue, the largest
		/// count an int can hold.
		/// </summary>
		public int GetNameMinCount()
		{
			return 0;
		}

		public int NameMinCount
		{
			get
			{
				return 0;
			}
		}

		/// <summary>
		/// Int32.MaxValue here means no practical upper bound; Shortname uses the same value.
		/// </summary>
		public int GetNameMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public int NameMaxCount
		{
			get
			{
				return System.Int32.MaxValue;
			}
		}

		public  int GetNameCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name");
		}

		public int NameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name");
			}
		}


		public bool HasName()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name");

		}

		/// <summary>
		/// Unlike the text-valued getters, passes the element node itself to the Name constructor,
		/// so the result is a Name wrapper over that element rather than a value parsed from its
		/// text.
		/// </summary>
		public  Name GetNameAt(int index)
		{
			return new Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name", index));
		}

		public  Name GetName()
		{
			return GetNameAt(0);
		}

		/// <summary>
		/// Returns the first Name only; to see all of them, iterate MyNames or loop GetNameAt up to
		/// NameCount.
		/// </summary>
		public  Name Name
		{
			get
			{
				return GetNameAt(0);
			}
		}

		public void RemoveNameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Name", index);
		}

		/// <summary>
		/// With no upper bound there may be many Name children; the loop removes them one at a time
		/// from the front.
		/// </summary>
		public  void RemoveName()
		{
			while (HasName())
				RemoveNameAt(0);
		}

		/// <summary>
		/// Name values are whole elements, so this uses AppendDomElement with the Name object
		/// instead of AppendDomChild with a string; 2 is its place in the per-kind sequence.
		/// </summary>
		public void AddName(Name newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "Name", newValue, 2);
		}

		/// <summary>
		/// Element-based counterpart of the string Insert methods, placing newValue's element at
		/// the given position among Name children.
		/// </summary>
		public void InsertNameAt(Name newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Name", index, newValue);
		}

		/// <summary>
		/// Replaces the index-th Name element with the one held by newValue, again through the
		/// element-based helper rather than a string.
		/// </summary>
		public void ReplaceNameAt(Name newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Name", index, newValue);
		}

		/// <summary>
		/// Required once, like most kinds here; only Name, ActionClass and Shortname have a minimum
		/// of 0.
		/// </summary>
		public int GetAttributeValueTypeMinCount()
		{
			return 1;
		}

		public int AttributeValueTypeMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetAttributeValueTypeMaxCount()
		{
			return 1;
		}

		public int AttributeValueTypeMaxCount
		{
			get
			{
				return 1;
			}
		}

		public  int GetAttributeValueTypeCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeValueType");
		}

		public int AttributeValueTypeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeValueType");
			}
		}


		public bool HasAttributeValueType()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeValueType");

		}

		/// <summary>
		/// AttributeValueTypeType is built from the element's text, so changing the returned object
		/// does not alter the document; write changes back with ReplaceAttributeValueTypeAt.
		/// </summary>
		public  AttributeValueTypeType GetAttributeValueTypeAt(int index)
		{
			return new AttributeValueTypeType(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeValueType", index)));
		}

		public  AttributeValueTypeType GetAttributeValueType()
		{
			return GetAttributeValueTypeAt(0);
		}

		public  AttributeValueTypeType AttributeValueType
		{
			get
			{
				return GetAttributeValueTypeAt(0);
			}
		}

		public void RemoveAttributeValueTypeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeValueType", index);
		}

		public  void RemoveAttributeValueType()
		{
			while (HasAttributeValueType())
				RemoveAttributeValueTypeAt(0);
		}

		/// <summary>
		/// Sequence number 3, following Name's 2.
		/// </summary>
		public void AddAttributeValueType(AttributeValueTypeType newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeValueType", newValue.ToString(), 3);
		}

		public void InsertAttributeValueTypeAt(AttributeValueTypeType newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeValueType", index, newValue.ToString());
		}

		public void ReplaceAttributeValueTypeAt(AttributeValueTypeType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeValueType", index, newValue.ToString());
		}

		/// <summary>
		/// Multivalue and Translatable both carry an Indicator, and both are required exactly once.
		/// </summary>
		public int GetMultivalueMinCount()
		{
			return 1;
		}

		public int MultivalueMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetMultivalueMaxCount()
		{
			return 1;
		}

		public int MultivalueMaxCount
		{
			get
			{
				return 1;
			}
		}



		public  int GetMultivalueCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Multivalue");
		}

		public int MultivalueCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Multivalue");
			}
		}


		public bool HasMultivalue()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Multivalue");

		}

		/// <summary>
		/// Builds an Indicator from the element text; how that text maps to a value is decided
		/// inside Indicator.
		/// </summary>
		public  Indicator GetMultivalueAt(int index)
		{
			return new Indicator(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Multivalue", index)));
		}

		public  Indicator GetMultivalue()
		{
			return GetMultivalueAt(0);
		}

		public  Indicator Multivalue
		{
			get
			{
				return GetMultivalueAt(0);
			}
		}

		public void RemoveMultivalueAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Multivalue", index);
		}

		public  void RemoveMultivalue()
		{
			while (HasMultivalue())
				RemoveMultivalueAt(0);
		}

		/// <summary>
		/// Stores newValue.ToString() as the text of a new Multivalue element, with sequence number
		/// 4.
		/// </summary>
		public void AddMultivalue(Indicator newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Multivalue", newValue.ToString(), 4);
		}

		public void InsertMultivalueAt(Indicator newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Multivalue", index, newValue.ToString());
		}

		public void ReplaceMultivalueAt(Indicator newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Multivalue", index, newValue.ToString());
		}

		/// <summary>
		/// MinimumValues is required exactly once and carries an integer value.
		/// </summary>
		public int GetMinimumValuesMinCount()
		{
			return 1;
		}

		public int MinimumValuesMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetMinimumValuesMaxCount()
		{
			return 1;
		}

		public int MinimumValuesMaxCount
		{
			get
			{
				return 1;
			}
		}

		public  int GetMinimumValuesCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinimumValues");
		}

		public int MinimumValuesCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinimumValues");
			}
		}


		public bool HasMinimumValues()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinimumValues");

		}

		/// <summary>
		/// Returns a SchemaInt built from the text, so the number is converted by SchemaInt rather
		/// than here; what empty or non-numeric text produces is up to that type.
		/// </summary>
		public  SchemaInt GetMinimumValuesAt(int index)
		{
			return new SchemaInt(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinimumValues", index)));
		}

		public  SchemaInt GetMinimumValues()
		{
			return GetMinimumValuesAt(0);
		}

		public  SchemaInt MinimumValues
		{
			get
			{
				return GetMinimumValuesAt(0);
			}
		}

		public void RemoveMinimumValuesAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinimumValues", index);
		}

		public  void RemoveMinimumValues()
		{
			while (HasMinimumValues())
				RemoveMinimumValuesAt(0);
		}

		/// <summary>
		/// The integer is written back through ToString, so the stored text is whatever SchemaInt's
		/// string form gives; sequence number 5.
		/// </summary>
		public void AddMinimumValues(SchemaInt newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinimumValues", newValue.ToString(), 5);
		}

		public void InsertMinimumValuesAt(SchemaInt newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinimumValues", index, newValue.ToString());
		}

		public void ReplaceMinimumValuesAt(SchemaInt newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MinimumValues", index, newValue.ToString());
		}

		/// <summary>
		/// AttributeDisplayType is required exactly once.
		/// </summary>
		public int GetAttributeDisplayTypeMinCount()
		{
			return 1;
		}

		public int AttributeDisplayTypeMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetAttributeDisplayTypeMaxCount()
		{
			return 1;
		}

		public int AttributeDisplayTypeMaxCount
		{
			get
			{
				return 1;
			}
		}

		public  int GetAttributeDisplayTypeCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeDisplayType");
		}

		public int AttributeDisplayTypeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeDisplayType");
			}
		}


		public bool HasAttributeDisplayType()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeDisplayType");

		}

		/// <summary>
		/// Converts the element text into an AttributeDisplayTypeType in the same way the other
		/// text-valued getters do.
		/// </summary>
		public  AttributeDisplayTypeType GetAttributeDisplayTypeAt(int index)
		{
			return new AttributeDisplayTypeType(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeDisplayType", index)));
		}

		public  AttributeDisplayTypeType GetAttributeDisplayType()
		{
			return GetAttributeDisplayTypeAt(0);
		}

		public  AttributeDisplayTypeType AttributeDisplayType
		{
			get
			{
				return GetAttributeDisplayTypeAt(0);
			}
		}

		public void RemoveAttributeDisplayTypeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeDisplayType", index);
		}

		public  void RemoveAttributeDisplayType()
		{
			while (HasAttributeDisplayType())
				RemoveAttributeDisplayTypeAt(0);
		}

		/// <summary>
		/// Sequence number 6, between MinimumValues' 5 and ActionClass' 7.
		/// </summary>
		public void AddAttributeDisplayType(AttributeDisplayTypeType newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeDisplayType", newValue.ToString(), 6);
		}

		public void InsertAttributeDisplayTypeAt(AttributeDisplayTypeType newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeDisplayType", index, newValue.ToString());
		}

		public void ReplaceAttributeDisplayTypeAt(AttributeDisplayTypeType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeDisplayType", index, newValue.ToString());
		}

		/// <summary>
		/// Optional but at most one: minimum 0, maximum 1. Because absence is allowed, check
		/// HasActionClass before reading ActionClass.
		/// </summary>
		public int GetActionClassMinCount()
		{
			return 0;
		}

		public int ActionClassMinCount
		{
			get
			{
				return 0;
			}
		}

		public int GetActionClassMaxCount()
		{
			return 1;
		}

		public int ActionClassMaxCount
		{
			get
			{
				return 1;
			}
		}

		public  int GetActionClassCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionClass");
		}

		public int ActionClassCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionClass");
			}
		}


		public bool HasActionClass()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionClass");

		}

		/// <summary>
		/// Returns the text wrapped in a SchemaString; ActionClass, Code, PrimaryLanguage and
		/// EntityEntityType all use this same value type.
		/// </summary>
		public  SchemaString GetActionClassAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionClass", index)));
		}

		public  SchemaString GetActionClass()
		{
			return GetActionClassAt(0);
		}

		public  SchemaString ActionClass
		{
			get
			{
				return GetActionClassAt(0);
			}
		}

		public void RemoveActionClassAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionClass", index);
		}

		public  void RemoveActionClass()
		{
			while (HasActionClass())
				RemoveActionClassAt(0);
		}

		/// <summary>
		/// Sequence number 7; calling this when an ActionClass already exists appends a second
		/// element rather than replacing the first.
		/// </summary>
		public void AddActionClass(SchemaString newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionClass", newValue.ToString(), 7);
		}

		public void InsertActionClassAt(SchemaString newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionClass", index, newValue.ToString());
		}

		public void ReplaceActionClassAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ActionClass", index, newValue.ToString());
		}

		/// <summary>
		/// Optional and unbounded like Name and sharing its Name type; the two differ only in
		/// element name and sequence number (2 for Name, 8 here).
		/// </summary>
		public int GetShortnameMinCount()
		{
			return 0;
		}

		public int ShortnameMinCount
		{
			get
			{
				return 0;
			}
		}

		public int GetShortnameMaxCount()
		{
			return System.Int32.MaxValue;
		}

		public int ShortnameMaxCount
		{
			get
			{
				return System.Int32.MaxValue;
			}
		}

		public  int GetShortnameCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Shortname");
		}

		public int ShortnameCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Shortname");
			}
		}


		public bool HasShortname()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Shortname");

		}

		/// <summary>
		/// Wraps the Shortname element node in a Name object, so the result refers to that element
		/// rather than to a text copy.
		/// </summary>
		public  Name GetShortnameAt(int index)
		{
			return new Name(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Shortname", index));
		}

		public  Name GetShortname()
		{
			return GetShortnameAt(0);
		}

		public  Name Shortname
		{
			get
			{
				return GetShortnameAt(0);
			}
		}

		public void RemoveShortnameAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Shortname", index);
		}

		public  void RemoveShortname()
		{
			while (HasShortname())
				RemoveShortnameAt(0);
		}

		/// <summary>
		/// Appends the element held by newValue under the element name Shortname, with sequence
		/// number 8.
		/// </summary>
		public void AddShortname(Name newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "Shortname", newValue, 8);
		}

		public void InsertShortnameAt(Name newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Shortname", index, newValue);
		}

		public void ReplaceShortnameAt(Name newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "Shortname", index, newValue);
		}

		/// <summary>
		/// Code is required exactly once.
		/// </summary>
		public int GetCodeMinCount()
		{
			return 1;
		}

		public int CodeMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetCodeMaxCount()
		{
			return 1;
		}

		public int CodeMaxCount
		{
			get
			{
				return 1;
			}
		}

		public  int GetCodeCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Code");
		}

		public int CodeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Code");
			}
		}


		public bool HasCode()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Code");

		}

		/// <summary>
		/// Wraps the Code element's text in a SchemaString; an empty element yields whatever
		/// SchemaString makes of empty text.
		/// </summary>
		public  SchemaString GetCodeAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Code", index)));
		}

		public  SchemaString GetCode()
		{
			return GetCodeAt(0);
		}

		public  SchemaString Code
		{
			get
			{
				return GetCodeAt(0);
			}
		}

		public void RemoveCodeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Code", index);
		}

		public  void RemoveCode()
		{
			while (HasCode())
				RemoveCodeAt(0);
		}

		/// <summary>
		/// Sequence number 9.
		/// </summary>
		public void AddCode(SchemaString newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Code", newValue.ToString(), 9);
		}

		public void InsertCodeAt(SchemaString newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Code", index, newValue.ToString());
		}

		public void ReplaceCodeAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Code", index, newValue.ToString());
		}

		/// <summary>
		/// AttributeKind is required exactly once.
		/// </summary>
		public int GetAttributeKindMinCount()
		{
			return 1;
		}

		public int AttributeKindMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetAttributeKindMaxCount()
		{
			return 1;
		}

		public int AttributeKindMaxCount
		{
			get
			{
				return 1;
			}
		}

		public  int GetAttributeKindCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeKind");
		}

		public int AttributeKindCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeKind");
			}
		}


		public bool HasAttributeKind()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeKind");

		}

		/// <summary>
		/// Builds an AttributeKindType from the element text on each call.
		/// </summary>
		public  AttributeKindType GetAttributeKindAt(int index)
		{
			return new AttributeKindType(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeKind", index)));
		}

		public  AttributeKindType GetAttributeKind()
		{
			return GetAttributeKindAt(0);
		}

		public  AttributeKindType AttributeKind
		{
			get
			{
				return GetAttributeKindAt(0);
			}
		}

		public void RemoveAttributeKindAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeKind", index);
		}

		public  void RemoveAttributeKind()
		{
			while (HasAttributeKind())
				RemoveAttributeKindAt(0);
		}

		/// <summary>
		/// Sequence number 10.
		/// </summary>
		public void AddAttributeKind(AttributeKindType newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeKind", newValue.ToString(), 10);
		}

		public void InsertAttributeKindAt(AttributeKindType newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeKind", index, newValue.ToString());
		}

		public void ReplaceAttributeKindAt(AttributeKindType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "AttributeKind", index, newValue.ToString());
		}

		/// <summary>
		/// ValueRequired is required exactly once.
		/// </summary>
		public int GetValueRequiredMinCount()
		{
			return 1;
		}

		public int ValueRequiredMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetValueRequiredMaxCount()
		{
			return 1;
		}

		public int ValueRequiredMaxCount
		{
			get
			{
				return 1;
			}
		}

		public  int GetValueRequiredCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueRequired");
		}

		public int ValueRequiredCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueRequired");
			}
		}


		public bool HasValueRequired()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueRequired");

		}

		/// <summary>
		/// Converts the text into a ValueRequiredType, a value type of its own distinct from the
		/// Indicator used by Multivalue and Translatable.
		/// </summary>
		public  ValueRequiredType GetValueRequiredAt(int index)
		{
			return new ValueRequiredType(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueRequired", index)));
		}

		public  ValueRequiredType GetValueRequired()
		{
			return GetValueRequiredAt(0);
		}

		public  ValueRequiredType ValueRequired
		{
			get
			{
				return GetValueRequiredAt(0);
			}
		}

		public void RemoveValueRequiredAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueRequired", index);
		}

		public  void RemoveValueRequired()
		{
			while (HasValueRequired())
				RemoveValueRequiredAt(0);
		}

		/// <summary>
		/// Sequence number 11.
		/// </summary>
		public void AddValueRequired(ValueRequiredType newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueRequired", newValue.ToString(), 11);
		}

		public void InsertValueRequiredAt(ValueRequiredType newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueRequired", index, newValue.ToString());
		}

		public void ReplaceValueRequiredAt(ValueRequiredType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ValueRequired", index, newValue.ToString());
		}

		/// <summary>
		/// Translatable is required exactly once and, like Multivalue, holds an Indicator.
		/// </summary>
		public int GetTranslatableMinCount()
		{
			return 1;
		}

		public int TranslatableMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetTranslatableMaxCount()
		{
			return 1;
		}

		public int TranslatableMaxCount
		{
			get
			{
				return 1;
			}
		}

		public  int GetTranslatableCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Translatable");
		}

		public int TranslatableCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Translatable");
			}
		}


		public bool HasTranslatable()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Translatable");

		}

		/// <summary>
		/// Same conversion as GetMultivalueAt, applied to Translatable elements.
		/// </summary>
		public  Indicator GetTranslatableAt(int index)
		{
			return new Indicator(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Translatable", index)));
		}

		public  Indicator GetTranslatable()
		{
			return GetTranslatableAt(0);
		}

		public  Indicator Translatable
		{
			get
			{
				return GetTranslatableAt(0);
			}
		}

		public void RemoveTranslatableAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Translatable", index);
		}

		public  void RemoveTranslatable()
		{
			while (HasTranslatable())
				RemoveTranslatableAt(0);
		}

		/// <summary>
		/// Sequence number 12.
		/// </summary>
		public void AddTranslatable(Indicator newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Translatable", newValue.ToString(), 12);
		}

		public void InsertTranslatableAt(Indicator newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Translatable", index, newValue.ToString());
		}

		public void ReplaceTranslatableAt(Indicator newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "Translatable", index, newValue.ToString());
		}

		/// <summary>
		/// PrimaryLanguage is required exactly once.
		/// </summary>
		public int GetPrimaryLanguageMinCount()
		{
			return 1;
		}

		public int PrimaryLanguageMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetPrimaryLanguageMaxCount()
		{
			return 1;
		}

		public int PrimaryLanguageMaxCount
		{
			get
			{
				return 1;
			}
		}
			
			public  int GetPrimaryLanguageCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");
		}

		public int PrimaryLanguageCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");
			}
		}


		public bool HasPrimaryLanguage()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage");

		}

		/// <summary>
		/// Returns the element text as a SchemaString without interpreting it further.
		/// </summary>
		public  SchemaString GetPrimaryLanguageAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index)));
		}

		public  SchemaString GetPrimaryLanguage()
		{
			return GetPrimaryLanguageAt(0);
		}

		public  SchemaString PrimaryLanguage
		{
			get
			{
				return GetPrimaryLanguageAt(0);
			}
		}

		public void RemovePrimaryLanguageAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index);
		}

		public  void RemovePrimaryLanguage()
		{
			while (HasPrimaryLanguage())
				RemovePrimaryLanguageAt(0);
		}

		/// <summary>
		/// Sequence number 13.
		/// </summary>
		public void AddPrimaryLanguage(SchemaString newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", newValue.ToString(), 13);
		}

		public void InsertPrimaryLanguageAt(SchemaString newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index, newValue.ToString());
		}

		public void ReplacePrimaryLanguageAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PrimaryLanguage", index, newValue.ToString());
		}

		/// <summary>
		/// EntityEntityType is required exactly once and is the last child kind in every ordering
		/// this class keeps.
		/// </summary>
		public int GetEntityEntityTypeMinCount()
		{
			return 1;
		}

		public int EntityEntityTypeMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetEntityEntityTypeMaxCount()
		{
			return 1;
		}

		public int EntityEntityTypeMaxCount
		{
			get
			{
				return 1;
			}
		}

		public  int GetEntityEntityTypeCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EntityEntityType");
		}

		public int EntityEntityTypeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EntityEntityType");
			}
		}


		public bool HasEntityEntityType()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EntityEntityType");

		}

		/// <summary>
		/// Returns the text as a SchemaString, unlike EntityType, whose getter builds an
		/// EntityTypeType.
		/// </summary>
		public  SchemaString GetEntityEntityTypeAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EntityEntityType", index)));
		}

		public  SchemaString GetEntityEntityType()
		{
			return GetEntityEntityTypeAt(0);
		}

		public  SchemaString EntityEntityType
		{
			get
			{
				return GetEntityEntityTypeAt(0);
			}
		}

		public void RemoveEntityEntityTypeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EntityEntityType", index);
		}

		public  void RemoveEntityEntityType()
		{
			while (HasEntityEntityType())
				RemoveEntityEntityTypeAt(0);
		}

		/// <summary>
		/// Sequence number 14, the highest of the fifteen.
		/// </summary>
		public void AddEntityEntityType(SchemaString newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EntityEntityType", newValue.ToString(), 14);
		}

		public void InsertEntityEntityTypeAt(SchemaString newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EntityEntityType", index, newValue.ToString());
		}

		public void ReplaceEntityEntityTypeAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "EntityEntityType", index, newValue.ToString());
		}

		

		/// <summary>
		/// Links all fifteen collection fields to this instance. Without this, an enumerator would
		/// hold a null parent and its first MoveNext would throw NullReferenceException when
		/// reading the count. A new child kind needs its field added here as well as in the field
		/// list.
		/// </summary>
		private void SetCollectionParents()
		{
			MyGUIDs.Parent = this;
			MyEntityTypes.Parent = this;
			MyNames.Parent = this;
			MyAttributeValueTypes.Parent = this;
			MyMultivalues.Parent = this;
			MyMinimumValuess.Parent = this;
			MyAttributeDisplayTypes.Parent = this;
			MyActionClasss.Parent = this;
			MyShortnames.Parent = this;
			MyCodes.Parent = this;
			MyAttributeKinds.Parent = this;
			MyValueRequireds.Parent = this;
			MyTranslatables.Parent = this;
			MyPrimaryLanguages.Parent = this;
			MyEntityEntityTypes.Parent = this;
		}

		/// <summary>
		/// Enumerable view over the GUID children; it stores nothing but the parent, so each
		/// foreach sees the document as it is while the loop runs.
		/// </summary>
		public class GUIDCollection : System.Collections.IEnumerable
		{
			private ExtendedAttributeTemplate parent;

			/// <summary>
			/// Write-only; set by SetCollectionParents and read only when GetEnumerator creates an
			/// enumerator.
			/// </summary>
			public ExtendedAttributeTemplate Parent
			{
				set
				{
					parent = value;
				}
			}				 	

			/// <summary>
			/// Returning the concrete enumerator type lets foreach type its loop variable as
			/// ElrorelGUID without a cast; the explicit interface version below serves non-generic
			/// callers.
			/// </summary>
			public ExtendedAttributeTemplate.GUIDEnumerator GetEnumerator()
			{
				return new ExtendedAttributeTemplate.GUIDEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		/// <summary>
		/// Walks the GUID children by index through the parent, re-reading the count on each step.
		/// </summary>
		public class GUIDEnumerator : System.Collections.IEnumerator						
		{
			/// <summary>
			/// Starts at -1 so the first MoveNext lands on index 0; reading Current before any
			/// MoveNext asks the parent for index -1.
			/// </summary>
			int nIndex;
			ExtendedAttributeTemplate parent;
			public GUIDEnumerator(ExtendedAttributeTemplate par)
			{
				parent = par;
				nIndex = -1;
			}

			/// <summary>
			/// Rewinds to before the first element, so the next MoveNext starts again at index 0.
			/// </summary>
			public void Reset() 
			{ 
				nIndex = -1;
			}

			/// <summary>
			/// Increments first, then compares with the live count: with two GUIDs the calls return
			/// true, true, then false. Because the count is read on every call, adding or removing
			/// GUIDs during a loop changes how far it goes.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.GUIDCount);
			}

			/// <summary>
			/// Calls GetGUIDAt on each read, so reading Current twice gives two distinct objects
			/// built from the same text.
			/// </summary>
			public  ElrorelGUID  Current 
			{
				get
				{
					return(parent.GetGUIDAt(nIndex));
				}
			}

			/// <summary>
			/// Forwards to the typed Current for callers that go through the non-generic
			/// IEnumerator.
			/// </summary>
			object System.Collections.IEnumerator.Current 
			{
				get
				{
					return(Current);
				}
			}
		}
		/// <summary>
		/// Same pattern as GUIDCollection, yielding EntityTypeType values built from text.
		/// </summary>
		public class EntityTypeCollection : System.Collections.IEnumerable
		{
			private ExtendedAttributeTemplate parent;

			public ExtendedAttributeTemplate Parent
			{
				set
				{
					parent = value;
				}
			}				 	

			public ExtendedAttributeTemplate.EntityTypeEnumerator GetEnumerator()
			{
				return new ExtendedAttributeTemplate.EntityTypeEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		public class EntityTypeEnumerator : System.Collections.IEnumerator						
		{
			int nIndex;
			ExtendedAttributeTemplate parent;
			public EntityTypeEnumerator(ExtendedAttributeTemplate par)
			{
				parent = par;
				nIndex = -1;
			}

			public void Reset() 
			{ 
				nIndex = -1;
			}

			/// <summary>
			/// With EntityType required once, a well-formed node gives one true and then false.
			/// </summary>
			public bool MoveNext() 
			{
				nIndex++;
				return(nIndex < parent.EntityTypeCount);
			}

			public  EntityTypeType  Current 
			{
				get
				{
					return(parent.GetEntityTypeAt(nIndex));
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
		/// <summary>
		/// Yields Name wrappers over the live Name elements rather than text copies.
		/// </summary>
		public class NameCollection : System.Collections.IEnumerable
		{
			private ExtendedAttributeTemplate parent;

			public ExtendedAttributeTemplate Parent
			{
				set
				{
					parent = value;
				}
			}				 	

			public ExtendedAttributeTemplate.NameEnumerator GetEnumerator()
			{
				return new ExtendedAttributeTemplate.NameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		public class NameEnumerator : System.Collections.IEnumerator						
		{
			int nIndex;
			ExtendedAttributeTemplate parent;
			public NameEnumerator(ExtendedAttributeTemplate par)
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
				return(nIndex < parent.NameCount);
			}

			/// <summary>
			/// Each step wraps the current Name element anew through GetNameAt.
			/// </summary>
			public  Name  Current 
			{
				get
				{
					return(parent.GetNameAt(nIndex));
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
		/// <summary>
		/// Yields AttributeValueTypeType values converted from each element's text.
		/// </summary>
		public class AttributeValueTypeCollection : System.Collections.IEnumerable
		{
			private ExtendedAttributeTemplate parent;

			public ExtendedAttributeTemplate Parent
			{
				set
				{
					parent = value;
				}
			}				 	

			public ExtendedAttributeTemplate.AttributeValueTypeEnumerator GetEnumerator()
			{
				return new ExtendedAttributeTemplate.AttributeValueTypeEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		public class AttributeValueTypeEnumerator : System.Collections.IEnumerator						
		{
			int nIndex;
			ExtendedAttributeTemplate parent;
			public AttributeValueTypeEnumerator(ExtendedAttributeTemplate par)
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
				return(nIndex < parent.AttributeValueTypeCount);
			}

			public  AttributeValueTypeType  Current 
			{
				get
				{
					return(parent.GetAttributeValueTypeAt(nIndex));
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
		/// <summary>
		/// Yields Indicator values for Multivalue children; TranslatableCollection does the same
		/// for its own elements.
		/// </summary>
		public class MultivalueCollection : System.Collections.IEnumerable
		{
			private ExtendedAttributeTemplate parent;

			public ExtendedAttributeTemplate Parent
			{
				set
				{
					parent = value;
				}
			}				 	

			public ExtendedAttributeTemplate.MultivalueEnumerator GetEnumerator()
			{
				return new ExtendedAttributeTemplate.MultivalueEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		public class MultivalueEnumerator : System.Collections.IEnumerator						
		{
			int nIndex;
			ExtendedAttributeTemplate parent;
			public MultivalueEnumerator(ExtendedAttributeTemplate par)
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
				return(nIndex < parent.MultivalueCount);
			}

			public  Indicator  Current 
			{
				get
				{
					return(parent.GetMultivalueAt(nIndex));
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
		/// <summary>
		/// With MinimumValues required once, a well-formed node yields exactly one SchemaInt.
		/// </summary>
		public class MinimumValuesCollection : System.Collections.IEnumerable
		{
			private ExtendedAttributeTemplate parent;

			public ExtendedAttributeTemplate Parent
			{
				set
				{
					parent = value;
				}
			}				 	

			public ExtendedAttributeTemplate.MinimumValuesEnumerator GetEnumerator()
			{
				return new ExtendedAttributeTemplate.MinimumValuesEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		public class MinimumValuesEnumerator : System.Collections.IEnumerator						
		{
			int nIndex;
			ExtendedAttributeTemplate parent;
			public MinimumValuesEnumerator(ExtendedAttributeTemplate par)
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
				return(nIndex < parent.MinimumValuesCount);
			}

			public  SchemaInt  Current 
			{
				get
				{
					return(parent.GetMinimumValuesAt(nIndex));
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
		/// <summary>
		/// Yields AttributeDisplayTypeType values in document order of those elements.
		/// </summary>
		public class AttributeDisplayTypeCollection : System.Collections.IEnumerable
		{
			private ExtendedAttributeTemplate parent;

			public ExtendedAttributeTemplate Parent
			{
				set
				{
					parent = value;
				}
			}				 	

			public ExtendedAttributeTemplate.AttributeDisplayTypeEnumerator GetEnumerator()
			{
				return new ExtendedAttributeTemplate.AttributeDisplayTypeEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		public class AttributeDisplayTypeEnumerator : System.Collections.IEnumerator						
		{
			int nIndex;
			ExtendedAttributeTemplate parent;
			public AttributeDisplayTypeEnumerator(ExtendedAttributeTemplate par)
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
				return(nIndex < parent.AttributeDisplayTypeCount);
			}

			public  AttributeDisplayTypeType  Current 
			{
				get
				{
					return(parent.GetAttributeDisplayTypeAt(nIndex));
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
		/// <summary>
		/// May yield nothing at all, since ActionClass is optional; it yields at most one element
		/// when the bounds are kept.
		/// </summary>
		public class ActionClassCollection : System.Collections.IEnumerable
		{
			private ExtendedAttributeTemplate parent;

			public ExtendedAttributeTemplate Parent
			{
				set
				{
					parent = value;
				}
			}				 	

			public ExtendedAttributeTemplate.ActionClassEnumerator GetEnumerator()
			{
				return new ExtendedAttributeTemplate.ActionClassEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		public class ActionClassEnumerator : System.Collections.IEnumerator						
		{
			int nIndex;
			ExtendedAttributeTemplate parent;
			public ActionClassEnumerator(ExtendedAttributeTemplate par)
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
				return(nIndex < parent.ActionClassCount);
			}

			public  SchemaString  Current 
			{
				get
				{
					return(parent.GetActionClassAt(nIndex));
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
		/// <summary>
		/// Yields Name objects drawn from Shortname elements, so its Current shares its type with
		/// NameEnumerator's.
		/// </summary>
		public class ShortnameCollection : System.Collections.IEnumerable
		{
			private ExtendedAttributeTemplate parent;

			public ExtendedAttributeTemplate Parent
			{
				set
				{
					parent = value;
				}
			}				 	

			public ExtendedAttributeTemplate.ShortnameEnumerator GetEnumerator()
			{
				return new ExtendedAttributeTemplate.ShortnameEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		public class ShortnameEnumerator : System.Collections.IEnumerator						
		{
			int nIndex;
			ExtendedAttributeTemplate parent;
			public ShortnameEnumerator(ExtendedAttributeTemplate par)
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
				// Compares against ShortnameCount, which has no upper bound, so this loop may run
				// any number of times.
				return(nIndex < parent.ShortnameCount);
			}

			public  Name  Current 
			{
				get
				{
					return(parent.GetShortnameAt(nIndex));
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
		/// <summary>
		/// Yields SchemaString values for the Code children.
		/// </summary>
		public class CodeCollection : System.Collections.IEnumerable
		{
			private ExtendedAttributeTemplate parent;

			public ExtendedAttributeTemplate Parent
			{
				set
				{
					parent = value;
				}
			}				 	

			public ExtendedAttributeTemplate.CodeEnumerator GetEnumerator()
			{
				return new ExtendedAttributeTemplate.CodeEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		public class CodeEnumerator : System.Collections.IEnumerator						
		{
			int nIndex;
			ExtendedAttributeTemplate parent;
			public CodeEnumerator(ExtendedAttributeTemplate par)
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
				return(nIndex < parent.CodeCount);
			}

			public  SchemaString  Current 
			{
				get
				{
					return(parent.GetCodeAt(nIndex));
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
		/// <summary>
		/// Yields AttributeKindType values for the AttributeKind children.
		/// </summary>
		public class AttributeKindCollection : System.Collections.IEnumerable
		{
			private ExtendedAttributeTemplate parent;

			public ExtendedAttributeTemplate Parent
			{
				set
				{
					parent = value;
				}
			}				 	

			public ExtendedAttributeTemplate.AttributeKindEnumerator GetEnumerator()
			{
				return new ExtendedAttributeTemplate.AttributeKindEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		public class AttributeKindEnumerator : System.Collections.IEnumerator						
		{
			int nIndex;
			ExtendedAttributeTemplate parent;
			public AttributeKindEnumerator(ExtendedAttributeTemplate par)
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
				return(nIndex < parent.AttributeKindCount);
			}

			public  AttributeKindType  Current 
			{
				get
				{
					return(parent.GetAttributeKindAt(nIndex));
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
		/// <summary>
		/// Yields ValueRequiredType values for the ValueRequired children.
		/// </summary>
		public class ValueRequiredCollection : System.Collections.IEnumerable
		{
			private ExtendedAttributeTemplate parent;

			public ExtendedAttributeTemplate Parent
			{
				set
				{
					parent = value;
				}
			}				 	

			public ExtendedAttributeTemplate.ValueRequiredEnumerator GetEnumerator()
			{
				return new ExtendedAttributeTemplate.ValueRequiredEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		public class ValueRequiredEnumerator : System.Collections.IEnumerator						
		{
			int nIndex;
			ExtendedAttributeTemplate parent;
			public ValueRequiredEnumerator(ExtendedAttributeTemplate par)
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
				return(nIndex < parent.ValueRequiredCount);
			}

			public  ValueRequiredType  Current 
			{
				get
				{
					return(parent.GetValueRequiredAt(nIndex));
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
		/// <summary>
		/// Yields Indicator values for the Translatable children.
		/// </summary>
		public class TranslatableCollection : System.Collections.IEnumerable
		{
			private ExtendedAttributeTemplate parent;

			public ExtendedAttributeTemplate Parent
			{
				set
				{
					parent = value;
				}
			}				 	

			public ExtendedAttributeTemplate.TranslatableEnumerator GetEnumerator()
			{
				return new ExtendedAttributeTemplate.TranslatableEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		public class TranslatableEnumerator : System.Collections.IEnumerator						
		{
			int nIndex;
			ExtendedAttributeTemplate parent;
			public TranslatableEnumerator(ExtendedAttributeTemplate par)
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
				return(nIndex < parent.TranslatableCount);
			}

			public  Indicator  Current 
			{
				get
				{
					return(parent.GetTranslatableAt(nIndex));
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
		/// <summary>
		/// Yields SchemaString values for the PrimaryLanguage children.
		/// </summary>
		public class PrimaryLanguageCollection : System.Collections.IEnumerable
		{
			private ExtendedAttributeTemplate parent;

			public ExtendedAttributeTemplate Parent
			{
				set
				{
					parent = value;
				}
			}				 	

			public ExtendedAttributeTemplate.PrimaryLanguageEnumerator GetEnumerator()
			{
				return new ExtendedAttributeTemplate.PrimaryLanguageEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		public class PrimaryLanguageEnumerator : System.Collections.IEnumerator						
		{
			int nIndex;
			ExtendedAttributeTemplate parent;
			public PrimaryLanguageEnumerator(ExtendedAttributeTemplate par)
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
				return(nIndex < parent.PrimaryLanguageCount);
			}

			public  SchemaString  Current 
			{
				get
				{
					return(parent.GetPrimaryLanguageAt(nIndex));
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
		/// <summary>
		/// Last collection, yielding SchemaString values for the EntityEntityType children.
		/// </summary>
		public class EntityEntityTypeCollection : System.Collections.IEnumerable
		{
			private ExtendedAttributeTemplate parent;

			public ExtendedAttributeTemplate Parent
			{
				set
				{
					parent = value;
				}
			}				 	

			public ExtendedAttributeTemplate.EntityEntityTypeEnumerator GetEnumerator()
			{
				return new ExtendedAttributeTemplate.EntityEntityTypeEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		/// <summary>
		/// Like the other enumerators, it holds only an index and the parent and reads both the
		/// count and each value from the DOM on demand.
		/// </summary>
		public class EntityEntityTypeEnumerator : System.Collections.IEnumerator						
		{
			int nIndex;
			ExtendedAttributeTemplate parent;
			public EntityEntityTypeEnumerator(ExtendedAttributeTemplate par)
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
				// The index is compared with EntityEntityTypeCount after incrementing, so an empty
				// node returns false on the very first call.
				return(nIndex < parent.EntityEntityTypeCount);
			}

			public  SchemaString  Current 
			{
				get
				{
					return(parent.GetEntityEntityTypeAt(nIndex));
				}
			}

			object System.Collections.IEnumerator.Current 
			{
				get
				{
					return(Current);
				}
			}
		}	}
}
