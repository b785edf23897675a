/*
 * Wraps XML elements as typed objects for three schema complex types that share an empty base
 * wrapper, each handling two kinds of child element in one namespace. The count, get, add, insert,
 * replace and remove members all go straight to the DOM through the base node's child helpers, so
 * every call sees the document's current state and nothing is cached. Simple children (the GUID
 * and the Attribute values) are stored as element text: they are built from that text through
 * their string constructors and written back with ToString. Complex children are passed as element
 * objects instead. Each wrapper also holds two foreach collections whose parent is set in every
 * constructor, and AdjustPrefix walks the children before calling the base version.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections;
using System.ComponentModel;

namespace ect 
{
	/// <summary>
	/// Instance of this class corresponds to the XMLSchema complexType AllowedPropertyValueType.
	/// </summary>	
	public class CorrectedAllowedPropertyValueType : CorrectedEntityType
	{
		/// <summary>
		/// Each constructor runs the base constructor and then points both collections back at this
		/// instance. The collection fields already exist at that point because C# runs field
		/// initializers before the base constructor call.
		/// </summary>
		public CorrectedAllowedPropertyValueType()                                                     { SetCollectionParents(); }
		public CorrectedAllowedPropertyValueType(XmlDocument doc)                                 : base(doc) { SetCollectionParents(); }
		public CorrectedAllowedPropertyValueType(XmlNode node)                                    : base(node) { SetCollectionParents(); }
		public CorrectedAllowedPropertyValueType(Altova.Xml.Node node)                            : base(node) { SetCollectionParents(); }
		
		/// <summary>
		/// Hands each AllowedPropertyValueGUID child and then each Attribute child to
		/// InternalAdjustPrefix with true. The loop bound calls DomChildCount again on every test,
		/// so it follows the current number of children.
		/// </summary>
		public override void AdjustPrefix()
		{
		    for (int i = 0; i < DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "AllowedPropertyValueGUID"); ++i) {
		        XmlNode DomNode = GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "AllowedPropertyValueGUID", i);
		        InternalAdjustPrefix(DomNode, true);
		    }
		    for (int i = 0; i < DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute"); ++i) {
		        XmlNode DomNode = GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute", i);
		        InternalAdjustPrefix(DomNode, true);
		    }

			// Runs after both loops, so the base wrapper's step comes last; in CorrectedEntityType
			// it does nothing.
			base.AdjustPrefix();
		}

		//AllowedPropertyValueGUID
		
        public int GetAllowedPropertyValueGUIDMinCount() { return 1; }
        /// <summary>
        /// Minimum and maximum occurrence are both fixed at 1. Nothing in this class checks them
        /// when adding or inserting, so the caller must keep the count within these bounds.
        /// </summary>
        public int AllowedPropertyValueGUIDMinCount { get { return 1; } }

        public int GetAllowedPropertyValueGUIDMaxCount() { return 1; }
        public int AllowedPropertyValueGUIDMaxCount { get { return 1; } }

		/// <summary>
		/// Counts the AllowedPropertyValueGUID element children in the core namespace from the DOM
		/// at call time, so earlier additions and removals are reflected. The property below
		/// returns the same value.
		/// </summary>
		public int GetAllowedPropertyValueGUIDCount()
		{
			return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "AllowedPropertyValueGUID");
		}
		public int AllowedPropertyValueGUIDCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "AllowedPropertyValueGUID");
			}
		}

		/// <summary>
		/// RemoveAllowedPropertyValueGUID uses this check as its loop test.
		/// </summary>
		public bool HasAllowedPropertyValueGUID()
		{
			return HasDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "AllowedPropertyValueGUID");
		}

		/// <summary>
		/// Takes the index-th matching child, reads its text and builds a new gdt.ElrorelGUID from
		/// that string. Changing the returned value does not touch the document; it has to be
		/// written back with ReplaceAllowedPropertyValueGUIDAt.
		/// </summary>
		public gdt.ElrorelGUID GetAllowedPropertyValueGUIDAt(int index)
		{
			return new gdt.ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "AllowedPropertyValueGUID", index)));
		}

		/// <summary>
		/// Shorthands for index 0, the single occurrence the 1..1 bounds allow. What happens when
		/// no child exists is up to GetDomChildAt.
		/// </summary>
		public gdt.ElrorelGUID GetAllowedPropertyValueGUID()                     { return GetAllowedPropertyValueGUIDAt(0); }
		public gdt.ElrorelGUID AllowedPropertyValueGUID       { get { return GetAllowedPropertyValueGUIDAt(0); } }

		/// <summary>
		/// Removes only the child at this position among the AllowedPropertyValueGUID elements; the
		/// later ones move down one place.
		/// </summary>
		public void RemoveAllowedPropertyValueGUIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "AllowedPropertyValueGUID", index);
		}

		/// <summary>
		/// Deletes index 0 until none are left. With three children the loop runs three times, each
		/// pass taking the new first child. With none it does nothing.
		/// </summary>
		public void           RemoveAllowedPropertyValueGUID()
		{
			while (HasAllowedPropertyValueGUID())
				RemoveAllowedPropertyValueGUIDAt(0);
		}

        /// <summary>
        /// Appends a new child whose text is newValue.ToString(), the same string form
        /// GetAllowedPropertyValueGUIDAt parses back.
        /// </summary>
        public void AddAllowedPropertyValueGUID(gdt.ElrorelGUID newValue)
        {
            AppendDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "AllowedPropertyValueGUID", newValue.ToString(), 0);
        }

        /// <summary>
        /// Places the new child at the given position among the existing AllowedPropertyValueGUID
        /// elements, unlike Add, which appends.
        /// </summary>
        public void InsertAllowedPropertyValueGUIDAt(gdt.ElrorelGUID newValue, int index)
        {
            InsertDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "AllowedPropertyValueGUID", index, newValue.ToString());
        }

        /// <summary>
        /// Overwrites the text of the child at index; this stores a value that was read through
        /// GetAllowedPropertyValueGUIDAt and then changed.
        /// </summary>
        public void ReplaceAllowedPropertyValueGUIDAt(gdt.ElrorelGUID newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "AllowedPropertyValueGUID", index, newValue.ToString());
        }

		
		//Attribute
		
        public int GetAttributeMinCount() { return 1; }
        /// <summary>
        /// The Attribute child is also bounded to exactly one occurrence, and again only the caller
        /// keeps to that.
        /// </summary>
        public int AttributeMinCount { get { return 1; } }

        public int GetAttributeMaxCount() { return 1; }
        public int AttributeMaxCount { get { return 1; } }

		/// <summary>
		/// Counts the Attribute children from the DOM, just as for the GUID. The enumerator's
		/// MoveNext reads the property form on every step.
		/// </summary>
		public int GetAttributeCount()
		{
			return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute");
		}
		public int AttributeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute");
			}
		}

		public bool HasAttribute()
		{
			return HasDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute");
		}

		/// <summary>
		/// Builds an AttributeType from the text of the chosen Attribute child, so attributes here
		/// are plain values and not wrapped nodes.
		/// </summary>
		public AttributeType GetAttributeAt(int index)
		{
			return new AttributeType(GetDomNodeValue(GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute", index)));
		}

		public AttributeType GetAttribute()                     { return GetAttributeAt(0); }
		public AttributeType Attribute       { get { return GetAttributeAt(0); } }

		public void RemoveAttributeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute", index);
		}

		/// <summary>
		/// Uses the same remove-from-the-front loop as RemoveAllowedPropertyValueGUID, here for
		/// Attribute children.
		/// </summary>
		public void           RemoveAttribute()
		{
			while (HasAttribute())
				RemoveAttributeAt(0);
		}

        /// <summary>
        /// Writes the attribute as element text through ToString, the reverse of GetAttributeAt.
        /// </summary>
        public void AddAttribute(AttributeType newValue)
        {
            AppendDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute", newValue.ToString(), 1);
        }

        public void InsertAttributeAt(AttributeType newValue, int index)
        {
            InsertDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute", index, newValue.ToString());
        }

        public void ReplaceAttributeAt(AttributeType newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute", index, newValue.ToString());
        }


		/// <summary>
		/// Let callers use foreach over the children. The collections hold no items themselves and
		/// read everything from this instance, which SetCollectionParents assigns as their parent.
		/// </summary>
		public  AllowedPropertyValueGUIDCollection MyAllowedPropertyValueGUIDs = new AllowedPropertyValueGUIDCollection();
		public  AttributeCollection MyAttributes = new AttributeCollection();
		
		/// <summary>
		/// Must run from every constructor. A collection whose parent was never set would pass null
		/// to its enumerator, and MoveNext would then throw a NullReferenceException on the count
		/// lookup.
		/// </summary>
		private void SetCollectionParents()
		{
			MyAllowedPropertyValueGUIDs.Parent = this;
			MyAttributes.Parent = this;
		}
	
		/// <summary>
		/// Only hands out enumerators. Its parent can be set but not read from outside.
		/// </summary>
		public class AllowedPropertyValueGUIDCollection : System.Collections.IEnumerable
		{
			private CorrectedAllowedPropertyValueType parent;
			public CorrectedAllowedPropertyValueType Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// Returns the strongly typed enumerator, so foreach over this collection yields
			/// gdt.ElrorelGUID values without a cast. The explicit interface version below serves
			/// non-generic callers.
			/// </summary>
			public AllowedPropertyValueGUIDEnumerator GetEnumerator()
			{
				return new AllowedPropertyValueGUIDEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Walks the parent's GUID children by position, starting at -1, before the first child.
		/// </summary>
		public class AllowedPropertyValueGUIDEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			CorrectedAllowedPropertyValueType parent;
			public AllowedPropertyValueGUIDEnumerator(CorrectedAllowedPropertyValueType par)
			{
				parent = par;
				nIndex = -1;
			}
		
			/// <summary>
			/// Rewinds to before the first child, so the next MoveNext lands on index 0.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
		
			/// <summary>
			/// Advances, then compares with the live count. With two children, successive calls
			/// return true, true, false as nIndex goes 0, 1, 2. Because the count is read each
			/// time, children added or removed during the loop change how far it runs.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.AllowedPropertyValueGUIDCount);
			}

			/// <summary>
			/// Reads the child at the current position on every access. Only valid after MoveNext
			/// has returned true, because at -1 or at the count there is no such child.
			/// </summary>
			public gdt.ElrorelGUID Current
			{
				get { return(parent.GetAllowedPropertyValueGUIDAt(nIndex)); }
			}

			/// <summary>
			/// Non-generic Current for IEnumerator callers; it returns the same newly built value
			/// as the typed one.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

		}
		/// <summary>
		/// Follows the same pattern as the GUID collection, enumerating Attribute children as
		/// AttributeType values.
		/// </summary>
		public class AttributeCollection : System.Collections.IEnumerable
		{
			private CorrectedAllowedPropertyValueType parent;
			public CorrectedAllowedPropertyValueType Parent
			{
				set { parent = value; }
			}

			public AttributeEnumerator GetEnumerator()
			{
				return new AttributeEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// A position-based cursor like AllowedPropertyValueGUIDEnumerator, bounded by
		/// AttributeCount on each MoveNext.
		/// </summary>
		public class AttributeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			CorrectedAllowedPropertyValueType parent;
			public AttributeEnumerator(CorrectedAllowedPropertyValueType par)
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
				return(nIndex < parent.AttributeCount);
			}

			public AttributeType Current
			{
				get { return(parent.GetAttributeAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

		}
	}

	/// <summary>
	/// Instance of this class corresponds to the XMLSchema complexType EntityType.
	/// </summary>	
	public class CorrectedEntityType : Altova.Xml.Node
	{
		/// <summary>
		/// Only forward to the base node constructors. The SetCollectionParents called here is this
		/// class's own empty private method, never a derived one, because private methods are not
		/// virtual.
		/// </summary>
		public CorrectedEntityType()                                                     { SetCollectionParents(); }
		public CorrectedEntityType(XmlDocument doc)                                 : base(doc) { SetCollectionParents(); }
		public CorrectedEntityType(XmlNode node)                                    : base(node) { SetCollectionParents(); }
		public CorrectedEntityType(Altova.Xml.Node node)                            : base(node) { SetCollectionParents(); }
		
		/// <summary>
		/// Empty end of the AdjustPrefix chain; all three wrappers in this file call it after
		/// handling their own children.
		/// </summary>
		public override void AdjustPrefix()
		{
		}

		private void SetCollectionParents()
		{
		}
	
	}

	/// <summary>
	/// Instance of this class corresponds to the XMLSchema complexType MeasureUnitCodeType.
	/// </summary>	
	public class CorrectedMeasureUnitCodeType : CorrectedEntityType
	{
		/// <summary>
		/// Same construction order as the other wrappers: base constructor first, then the
		/// collection parents are set to this instance.
		/// </summary>
		public CorrectedMeasureUnitCodeType()                                                     { SetCollectionParents(); }
		public CorrectedMeasureUnitCodeType(XmlDocument doc)                                 : base(doc) { SetCollectionParents(); }
		public CorrectedMeasureUnitCodeType(XmlNode node)                                    : base(node) { SetCollectionParents(); }
		public CorrectedMeasureUnitCodeType(Altova.Xml.Node node)                            : base(node) { SetCollectionParents(); }
		
		/// <summary>
		/// Unlike the GUID wrapper, each ElrorelMeasureUnitCode child is a complex element. After
		/// InternalAdjustPrefix on the node, the loop wraps it in gdt.ElrorelMeasureUnitCode so
		/// that type's own AdjustPrefix also runs on it. Attribute children stay text-only and get
		/// just the node-level call.
		/// </summary>
		public override void AdjustPrefix()
		{
		    for (int i = 0; i < DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "ElrorelMeasureUnitCode"); ++i) {
		        XmlNode DomNode = GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "ElrorelMeasureUnitCode", i);
		        InternalAdjustPrefix(DomNode, true);
                 gdt.ElrorelMeasureUnitCode newChild = new gdt.ElrorelMeasureUnitCode(DomNode);
                newChild.AdjustPrefix();    
		    }
		    for (int i = 0; i < DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute"); ++i) {
		        XmlNode DomNode = GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute", i);
		        InternalAdjustPrefix(DomNode, true);
		    }

			base.AdjustPrefix();
		}

		//ElrorelMeasureUnitCode
		
        public int GetElrorelMeasureUnitCodeMinCount() { return 1; }
        /// <summary>
        /// Fixed 1..1 bounds, matching the index-0 shorthands below; nothing here enforces them.
        /// </summary>
        public int ElrorelMeasureUnitCodeMinCount { get { return 1; } }

        public int GetElrorelMeasureUnitCodeMaxCount() { return 1; }
        public int ElrorelMeasureUnitCodeMaxCount { get { return 1; } }

		public int GetElrorelMeasureUnitCodeCount()
		{
			return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "ElrorelMeasureUnitCode");
		}
		public int ElrorelMeasureUnitCodeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "ElrorelMeasureUnitCode");
			}
		}

		public bool HasElrorelMeasureUnitCode()
		{
			return HasDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "ElrorelMeasureUnitCode");
		}

		/// <summary>
		/// Passes the child node itself, not its text, to the gdt.ElrorelMeasureUnitCode
		/// constructor. A new wrapper is built on every call.
		/// </summary>
		public gdt.ElrorelMeasureUnitCode GetElrorelMeasureUnitCodeAt(int index)
		{
			return new gdt.ElrorelMeasureUnitCode(GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "ElrorelMeasureUnitCode", index));
		}

		public gdt.ElrorelMeasureUnitCode GetElrorelMeasureUnitCode()                     { return GetElrorelMeasureUnitCodeAt(0); }
		public gdt.ElrorelMeasureUnitCode ElrorelMeasureUnitCode       { get { return GetElrorelMeasureUnitCodeAt(0); } }

		public void RemoveElrorelMeasureUnitCodeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "ElrorelMeasureUnitCode", index);
		}

		public void           RemoveElrorelMeasureUnitCode()
		{
			// Removing index 0 repeatedly works because each removal moves the remaining children
			// forward, until the Has check turns false.
			while (HasElrorelMeasureUnitCode())
				RemoveElrorelMeasureUnitCodeAt(0);
		}

        /// <summary>
        /// Hands the wrapper object to AppendDomElement rather than a string; this is how complex
        /// children differ from the text-based Attribute methods.
        /// </summary>
        public void AddElrorelMeasureUnitCode(gdt.ElrorelMeasureUnitCode newValue)
        {
            AppendDomElement("urn:x-elrorel:schema:core", "ElrorelMeasureUnitCode", newValue, 0);
        }

        /// <summary>
        /// Insert and Replace below take the same element-based path at a chosen position.
        /// </summary>
        public void InsertElrorelMeasureUnitCodeAt(gdt.ElrorelMeasureUnitCode newValue, int index)
        {
            InsertDomElementAt("urn:x-elrorel:schema:core", "ElrorelMeasureUnitCode", index, newValue);
        }

        public void ReplaceElrorelMeasureUnitCodeAt(gdt.ElrorelMeasureUnitCode newValue, int index)
        {
            ReplaceDomElementAt("urn:x-elrorel:schema:core", "ElrorelMeasureUnitCode", index, newValue);
        }

		
		//Attribute
		
        public int GetAttributeMinCount() { return 1; }
        public int AttributeMinCount { get { return 1; } }

        public int GetAttributeMaxCount() { return 1; }
        /// <summary>
        /// The Attribute child here has the same 1..1 bounds but is read as AttributeType2.
        /// </summary>
        public int AttributeMaxCount { get { return 1; } }

		public int GetAttributeCount()
		{
			return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute");
		}
		public int AttributeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute");
			}
		}

		public bool HasAttribute()
		{
			return HasDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute");
		}

		/// <summary>
		/// Reads text as in the GUID wrapper but produces AttributeType2, the Attribute type this
		/// class uses.
		/// </summary>
		public AttributeType2 GetAttributeAt(int index)
		{
			return new AttributeType2(GetDomNodeValue(GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute", index)));
		}

		public AttributeType2 GetAttribute()                     { return GetAttributeAt(0); }
		public AttributeType2 Attribute       { get { return GetAttributeAt(0); } }

		public void RemoveAttributeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute", index);
		}

		public void           RemoveAttribute()
		{
			while (HasAttribute())
				RemoveAttributeAt(0);
		}

        /// <summary>
        /// Stores AttributeType2 as element text through ToString, the reverse of GetAttributeAt.
        /// </summary>
        public void AddAttribute(AttributeType2 newValue)
        {
            AppendDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute", newValue.ToString(), 1);
        }

        public void InsertAttributeAt(AttributeType2 newValue, int index)
        {
            InsertDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute", index, newValue.ToString());
        }

        public void ReplaceAttributeAt(AttributeType2 newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute", index, newValue.ToString());
        }


		/// <summary>
		/// Foreach views over the two child kinds. These nested types are separate from the
		/// identically named ones in the other wrappers and accept only this class as parent.
		/// </summary>
		public  ElrorelMeasureUnitCodeCollection MyElrorelMeasureUnitCodes = new ElrorelMeasureUnitCodeCollection();
		public  AttributeCollection MyAttributes = new AttributeCollection();
		
		/// <summary>
		/// Called from every constructor of this class; without it, enumeration would fail on a
		/// null parent.
		/// </summary>
		private void SetCollectionParents()
		{
			MyElrorelMeasureUnitCodes.Parent = this;
			MyAttributes.Parent = this;
		}
	
		/// <summary>
		/// Gives out enumerators over the parent's ElrorelMeasureUnitCode children.
		/// </summary>
		public class ElrorelMeasureUnitCodeCollection : System.Collections.IEnumerable
		{
			private CorrectedMeasureUnitCodeType parent;
			public CorrectedMeasureUnitCodeType Parent
			{
				set { parent = value; }
			}

			public ElrorelMeasureUnitCodeEnumerator GetEnumerator()
			{
				return new ElrorelMeasureUnitCodeEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class ElrorelMeasureUnitCodeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			CorrectedMeasureUnitCodeType parent;
			public ElrorelMeasureUnitCodeEnumerator(CorrectedMeasureUnitCodeType par)
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset()
			{
				nIndex = -1;
			}
		
			/// <summary>
			/// Stops once nIndex reaches the live count: one child gives true, then false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.ElrorelMeasureUnitCodeCount);
			}

			/// <summary>
			/// Builds a new node wrapper for the current position on every read.
			/// </summary>
			public gdt.ElrorelMeasureUnitCode Current
			{
				get { return(parent.GetElrorelMeasureUnitCodeAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

		}
		public class AttributeCollection : System.Collections.IEnumerable
		{
			private CorrectedMeasureUnitCodeType parent;
			public CorrectedMeasureUnitCodeType Parent
			{
				set { parent = value; }
			}

			public AttributeEnumerator GetEnumerator()
			{
				return new AttributeEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Enumerates this class's Attribute children as AttributeType2 values by position.
		/// </summary>
		public class AttributeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			CorrectedMeasureUnitCodeType parent;
			public AttributeEnumerator(CorrectedMeasureUnitCodeType par)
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
				return(nIndex < parent.AttributeCount);
			}

			public AttributeType2 Current
			{
				get { return(parent.GetAttributeAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

		}
	}

	/// <summary>
	/// Instance of this class corresponds to the XMLSchema complexType PropertyDefinitionClassType.
	/// </summary>	
	public class CorrectedPropertyDefinitionClassType : CorrectedEntityType
	{
		/// <summary>
		/// Each constructor sets the collection parents after the base constructor, as in the other
		/// wrappers.
		/// </summary>
		public CorrectedPropertyDefinitionClassType()                                                     { SetCollectionParents(); }
		public CorrectedPropertyDefinitionClassType(XmlDocument doc)                                 : base(doc) { SetCollectionParents(); }
		public CorrectedPropertyDefinitionClassType(XmlNode node)                                    : base(node) { SetCollectionParents(); }
		public CorrectedPropertyDefinitionClassType(Altova.Xml.Node node)                            : base(node) { SetCollectionParents(); }
		
		/// <summary>
		/// Walks the children in two passes, as in the measure unit wrapper. Each
		/// PropertyDefinitionClassReference child has its node adjusted and then its own
		/// AdjustPrefix run through a gdt wrapper. Attribute children get only the node-level call,
		/// and the empty base version runs last.
		/// </summary>
		public override void AdjustPrefix()
		{
		    for (int i = 0; i < DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "PropertyDefinitionClassReference"); ++i) {
		        XmlNode DomNode = GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "PropertyDefinitionClassReference", i);
		        InternalAdjustPrefix(DomNode, true);
                 gdt.PropertyDefinitionClassReference newChild = new gdt.PropertyDefinitionClassReference(DomNode);
                newChild.AdjustPrefix();    
		    }
		    for (int i = 0; i < DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute"); ++i) {
		        XmlNode DomNode = GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute", i);
		        InternalAdjustPrefix(DomNode, true);
		    }

			base.AdjustPrefix();
		}

		//PropertyDefinitionClassReference
		
        public int GetPropertyDefinitionClassReferenceMinCount() { return 1; }
        /// <summary>
        /// Fixed 1..1 bounds for the reference, matching the single-value shorthands below.
        /// </summary>
        public int PropertyDefinitionClassReferenceMinCount { get { return 1; } }

        public int GetPropertyDefinitionClassReferenceMaxCount() { return 1; }
        public int PropertyDefinitionClassReferenceMaxCount { get { return 1; } }

		public int GetPropertyDefinitionClassReferenceCount()
		{
			return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "PropertyDefinitionClassReference");
		}
		public int PropertyDefinitionClassReferenceCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "PropertyDefinitionClassReference");
			}
		}

		public bool HasPropertyDefinitionClassReference()
		{
			return HasDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "PropertyDefinitionClassReference");
		}

		/// <summary>
		/// Returns a new wrapper around the index-th reference node, as with the measure unit code.
		/// </summary>
		public gdt.PropertyDefinitionClassReference GetPropertyDefinitionClassReferenceAt(int index)
		{
			return new gdt.PropertyDefinitionClassReference(GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "PropertyDefinitionClassReference", index));
		}

		public gdt.PropertyDefinitionClassReference GetPropertyDefinitionClassReference()                     { return GetPropertyDefinitionClassReferenceAt(0); }
		public gdt.PropertyDefinitionClassReference PropertyDefinitionClassReference       { get { return GetPropertyDefinitionClassReferenceAt(0); } }

		public void RemovePropertyDefinitionClassReferenceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "PropertyDefinitionClassReference", index);
		}

		/// <summary>
		/// Removes index 0 while any reference remains; each removal moves the rest forward.
		/// </summary>
		public void           RemovePropertyDefinitionClassReference()
		{
			while (HasPropertyDefinitionClassReference())
				RemovePropertyDefinitionClassReferenceAt(0);
		}

        /// <summary>
        /// Adds reference values as element objects through AppendDomElement, not as text.
        /// </summary>
        public void AddPropertyDefinitionClassReference(gdt.PropertyDefinitionClassReference newValue)
        {
            AppendDomElement("urn:x-elrorel:schema:core", "PropertyDefinitionClassReference", newValue, 0);
        }

        public void InsertPropertyDefinitionClassReferenceAt(gdt.PropertyDefinitionClassReference newValue, int index)
        {
            InsertDomElementAt("urn:x-elrorel:schema:core", "PropertyDefinitionClassReference", index, newValue);
        }

        public void ReplacePropertyDefinitionClassReferenceAt(gdt.PropertyDefinitionClassReference newValue, int index)
        {
            ReplaceDomElementAt("urn:x-elrorel:schema:core", "PropertyDefinitionClassReference", index, newValue);
        }

		
		//Attribute
		
        public int GetAttributeMinCount() { return 1; }
        public int AttributeMinCount { get { return 1; } }

        public int GetAttributeMaxCount() { return 1; }
        public int AttributeMaxCount { get { return 1; } }

		public int GetAttributeCount()
		{
			return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute");
		}
		public int AttributeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute");
			}
		}

		public bool HasAttribute()
		{
			return HasDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute");
		}

		/// <summary>
		/// Reads Attribute from element text into AttributeType3, the Attribute type this class
		/// uses.
		/// </summary>
		public AttributeType3 GetAttributeAt(int index)
		{
			return new AttributeType3(GetDomNodeValue(GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute", index)));
		}

		public AttributeType3 GetAttribute()                     { return GetAttributeAt(0); }
		public AttributeType3 Attribute       { get { return GetAttributeAt(0); } }

		public void RemoveAttributeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute", index);
		}

		public void           RemoveAttribute()
		{
			while (HasAttribute())
				RemoveAttributeAt(0);
		}

        /// <summary>
        /// Stores AttributeType3 as element text through ToString. A round trip works only if that
        /// string form is one the AttributeType3 string constructor accepts.
        /// </summary>
        public void AddAttribute(AttributeType3 newValue)
        {
            AppendDomChild(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute", newValue.ToString(), 1);
        }

        public void InsertAttributeAt(AttributeType3 newValue, int index)
        {
            InsertDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute", index, newValue.ToString());
        }

        public void ReplaceAttributeAt(AttributeType3 newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Element, "urn:x-elrorel:schema:core", "Attribute", index, newValue.ToString());
        }


		/// <summary>
		/// Foreach views over references and attributes; they work only after a constructor has set
		/// their parent.
		/// </summary>
		public  PropertyDefinitionClassReferenceCollection MyPropertyDefinitionClassReferences = new PropertyDefinitionClassReferenceCollection();
		public  AttributeCollection MyAttributes = new AttributeCollection();
		
		/// <summary>
		/// Called from every constructor; it links both collections to this instance.
		/// </summary>
		private void SetCollectionParents()
		{
			MyPropertyDefinitionClassReferences.Parent = this;
			MyAttributes.Parent = this;
		}
	
		public class PropertyDefinitionClassReferenceCollection : System.Collections.IEnumerable
		{
			private CorrectedPropertyDefinitionClassType parent;
			public CorrectedPropertyDefinitionClassType Parent
			{
				set { parent = value; }
			}

			public PropertyDefinitionClassReferenceEnumerator GetEnumerator()
			{
				return new PropertyDefinitionClassReferenceEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Position cursor over the reference children; starting at -1 puts it before the first
		/// one.
		/// </summary>
		public class PropertyDefinitionClassReferenceEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			CorrectedPropertyDefinitionClassType parent;
			public PropertyDefinitionClassReferenceEnumerator(CorrectedPropertyDefinitionClassType par)
			{
				parent = par;
				nIndex = -1;
			}
		
			public void Reset()
			{
				nIndex = -1;
			}
		
			/// <summary>
			/// Reads PropertyDefinitionClassReferenceCount on every step: with one reference, true,
			/// then false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.PropertyDefinitionClassReferenceCount);
			}

			public gdt.PropertyDefinitionClassReference Current
			{
				// Builds a new reference wrapper around the node at nIndex on each access.
				get { return(parent.GetPropertyDefinitionClassReferenceAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

		}
		public class AttributeCollection : System.Collections.IEnumerable
		{
			private CorrectedPropertyDefinitionClassType parent;
			public CorrectedPropertyDefinitionClassType Parent
			{
				set { parent = value; }
			}

			public AttributeEnumerator GetEnumerator()
			{
				return new AttributeEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// Cursor over Attribute children that yields AttributeType3 values, following the same
		/// rules as the other enumerators.
		/// </summary>
		public class AttributeEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			CorrectedPropertyDefinitionClassType parent;
			public AttributeEnumerator(CorrectedPropertyDefinitionClassType par)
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
				return(nIndex < parent.AttributeCount);
			}

			/// <summary>
			/// Valid only after MoveNext has returned true; at -1 or at the count the index is
			/// outside the child range.
			/// </summary>
			public AttributeType3 Current
			{
				get { return(parent.GetAttributeAt(nIndex)); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}

		}
	}
}
