/*
 * Extends ontoml.PROPERTY_REFERENCE_Type with four optional, unqualified attributes:
 * property_guid, OrdinalNumberValue, target_class_ref and target_class_guid. Each is read through
 * a typed wrapper built from the attribute's text and is written as newValue.ToString(). Every
 * attribute gets the same set of members: fixed min and max counts, a live count, a presence test,
 * an indexed get, and remove, add, insert and replace. Four nested collection and enumerator pairs
 * give foreach access; they hold only a parent reference, which SetCollectionParents must set in
 * every constructor before any enumeration. AdjustPrefix handles these attributes first and then
 * hands the rest to the base class.
 */
using System;
using System.Xml;
namespace LanvaVel
{
	/// <summary>
	/// The nested types below come in pairs per attribute: a collection that hands out an
	/// enumerator, and an enumerator that indexes back into this class.
	/// </summary>
	public class PropertyReferenceType : ontoml.PROPERTY_REFERENCE_Type
	{
		/// <summary>
		/// Each of these four collections is a view over one attribute name; none stores values,
		/// and each has no parent until a constructor runs SetCollectionParents.
		/// </summary>
		public property_guidCollection Myproperty_guids = new property_guidCollection();
		public OrdinalNumberValueCollection MyOrdinalNumberValues = new OrdinalNumberValueCollection();
		public target_class_refCollection Mytarget_class_refs = new target_class_refCollection();
		public target_class_guidCollection Mytarget_class_guids = new target_class_guidCollection();
		public PropertyReferenceType() : base()
		{
			// This call is needed after base(...), because the collections' parent is otherwise
			// null and any foreach over them fails on the first MoveNext.
			SetCollectionParents();
		}
		public PropertyReferenceType(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public PropertyReferenceType(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public PropertyReferenceType(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		/// <summary>
		/// Walks the four attribute names in declaration order, passing false to
		/// InternalAdjustPrefix as attribute wrappers do, and then calls base.AdjustPrefix so the
		/// inherited content is handled too; dropping that last call would skip whatever the base
		/// type adjusts.
		/// </summary>
		public override void AdjustPrefix()
		{
			int nCount;
			// With namespace "" and XML allowing a given attribute name only once on an element,
			// this count is 0 or 1, which matches the max of 1 below.
			nCount = DomChildCount(NodeType.Attribute, "", "property_guid");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Attribute, "", "property_guid", i );
				InternalAdjustPrefix(domNode, false);
			}
			nCount = DomChildCount(NodeType.Attribute, "", "OrdinalNumberValue");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Attribute, "", "OrdinalNumberValue", i );
				InternalAdjustPrefix(domNode, false);
			}
			nCount = DomChildCount(NodeType.Attribute, "", "target_class_ref");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Attribute, "", "target_class_ref", i );
				InternalAdjustPrefix(domNode, false);
			}
			nCount = DomChildCount(NodeType.Attribute, "", "target_class_guid");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Attribute, "", "target_class_guid", i );
				InternalAdjustPrefix(domNode, false);
			}

			base.AdjustPrefix();
		}
		public int Getproperty_guidMinCount()
		{
			return 0;
		}
		public int property_guidMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// Min 0 and max 1 are constants for an optional attribute; nothing here checks them when
		/// adding, so callers must keep the count within range.
		/// </summary>
		public int Getproperty_guidMaxCount()
		{
			return 1;
		}
		public int property_guidMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int Getproperty_guidCount()
		{
			return DomChildCount(NodeType.Attribute, "", "property_guid");
		}
		/// <summary>
		/// The property and Getproperty_guidCount give the same count; the enumerator uses the
		/// property.
		/// </summary>
		public int property_guidCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "property_guid");
			}
		}
		public bool Hasproperty_guid()
		{
			return HasDomChild(NodeType.Attribute, "", "property_guid");
		}
		public gdt.ElrorelGUID Getproperty_guidAt(int index)
		{
			// The raw attribute text is passed to gdt.ElrorelGUID; no parsing happens here.
			return new gdt.ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "property_guid", index)));
		}

		/// <summary>
		/// This is shorthand for index 0; call Hasproperty_guid first, because with no attribute
		/// the result depends on how GetDomChildAt treats a missing index.
		/// </summary>
		public gdt.ElrorelGUID Getproperty_guid()
		{
			return Getproperty_guidAt(0);
		}
		public gdt.ElrorelGUID property_guid
		{
			get
			{
				return Getproperty_guidAt(0);
			}
		}

		public void Removeproperty_guidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "property_guid", index);
		}
		/// <summary>
		/// Loops on index 0 until Hasproperty_guid is false; for an attribute it normally runs
		/// once, and on an element without the attribute it does nothing.
		/// </summary>
		public void Removeproperty_guid()
		{
			while (Hasproperty_guid())
				Removeproperty_guidAt(0);
		}

		/// <summary>
		/// The last argument is 0 here and 1, 2 and 3 for the other three Add methods, following
		/// the declaration order of the attributes; a null newValue throws NullReferenceException
		/// at ToString.
		/// </summary>
		public void Addproperty_guid(gdt.ElrorelGUID newValue)
		{
			AppendDomChild(NodeType.Attribute, "", "property_guid", newValue.ToString(), 0);
		}
		public void Insertproperty_guidAt(gdt.ElrorelGUID newValue, int index)
		{
			InsertDomChildAt(NodeType.Attribute, "", "property_guid", index, newValue.ToString());
		}
		/// <summary>
		/// For an attribute, only index 0 can refer to an existing node.
		/// </summary>
		public void Replaceproperty_guidAt(gdt.ElrorelGUID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "property_guid", index, newValue.ToString());
		}
		/// <summary>
		/// OrdinalNumberValue follows the same pattern as property_guid, with values wrapped in
		/// gdt.OrdinalNumberValue.
		/// </summary>
		public int GetOrdinalNumberValueMinCount()
		{
			return 0;
		}
		public int OrdinalNumberValueMinCount
		{
			get
			{
				return 0;
			}
		}
		public int GetOrdinalNumberValueMaxCount()
		{
			return 1;
		}
		public int OrdinalNumberValueMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetOrdinalNumberValueCount()
		{
			return DomChildCount(NodeType.Attribute, "", "OrdinalNumberValue");
		}
		public int OrdinalNumberValueCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "OrdinalNumberValue");
			}
		}
		public bool HasOrdinalNumberValue()
		{
			return HasDomChild(NodeType.Attribute, "", "OrdinalNumberValue");
		}
		/// <summary>
		/// Builds the wrapper from the attribute's text, so any conversion or check is left to the
		/// gdt.OrdinalNumberValue constructor.
		/// </summary>
		public gdt.OrdinalNumberValue GetOrdinalNumberValueAt(int index)
		{
			return new gdt.OrdinalNumberValue(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "OrdinalNumberValue", index)));
		}

		public gdt.OrdinalNumberValue GetOrdinalNumberValue()
		{
			return GetOrdinalNumberValueAt(0);
		}
		public gdt.OrdinalNumberValue OrdinalNumberValue
		{
			get
			{
				return GetOrdinalNumberValueAt(0);
			}
		}

		public void RemoveOrdinalNumberValueAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "OrdinalNumberValue", index);
		}
		public void RemoveOrdinalNumberValue()
		{
			while (HasOrdinalNumberValue())
				RemoveOrdinalNumberValueAt(0);
		}

		public void AddOrdinalNumberValue(gdt.OrdinalNumberValue newValue)
		{
			AppendDomChild(NodeType.Attribute, "", "OrdinalNumberValue", newValue.ToString(), 1);
		}
		public void InsertOrdinalNumberValueAt(gdt.OrdinalNumberValue newValue, int index)
		{
			InsertDomChildAt(NodeType.Attribute, "", "OrdinalNumberValue", index, newValue.ToString());
		}
		public void ReplaceOrdinalNumberValueAt(gdt.OrdinalNumberValue newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "OrdinalNumberValue", index, newValue.ToString());
		}
		public int Gettarget_class_refMinCount()
		{
			return 0;
		}
		public int target_class_refMinCount
		{
			get
			{
				return 0;
			}
		}
		public int Gettarget_class_refMaxCount()
		{
			return 1;
		}
		public int target_class_refMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int Gettarget_class_refCount()
		{
			return DomChildCount(NodeType.Attribute, "", "target_class_ref");
		}
		public int target_class_refCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "target_class_ref");
			}
		}
		public bool Hastarget_class_ref()
		{
			return HasDomChild(NodeType.Attribute, "", "target_class_ref");
		}
		public ontoml.ClassId Gettarget_class_refAt(int index)
		{
			// target_class_ref names a class as ontoml.ClassId, while target_class_guid names one
			// as gdt.ElrorelGUID. The two attributes are read and written independently, so either,
			// both or neither may be present.
			return new ontoml.ClassId(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "target_class_ref", index)));
		}

		public ontoml.ClassId Gettarget_class_ref()
		{
			return Gettarget_class_refAt(0);
		}
		public ontoml.ClassId target_class_ref
		{
			get
			{
				return Gettarget_class_refAt(0);
			}
		}

		public void Removetarget_class_refAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "target_class_ref", index);
		}
		/// <summary>
		/// Removing target_class_ref leaves target_class_guid in place; clear both to drop every
		/// class reference from the element.
		/// </summary>
		public void Removetarget_class_ref()
		{
			while (Hastarget_class_ref())
				Removetarget_class_refAt(0);
		}

		/// <summary>
		/// Stores the ClassId's ToString form; reading it back builds a new ontoml.ClassId from
		/// that text.
		/// </summary>
		public void Addtarget_class_ref(ontoml.ClassId newValue)
		{
			AppendDomChild(NodeType.Attribute, "", "target_class_ref", newValue.ToString(), 2);
		}
		public void Inserttarget_class_refAt(ontoml.ClassId newValue, int index)
		{
			InsertDomChildAt(NodeType.Attribute, "", "target_class_ref", index, newValue.ToString());
		}
		public void Replacetarget_class_refAt(ontoml.ClassId newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "target_class_ref", index, newValue.ToString());
		}
		public int Gettarget_class_guidMinCount()
		{
			return 0;
		}
		public int target_class_guidMinCount
		{
			get
			{
				return 0;
			}
		}
		public int Gettarget_class_guidMaxCount()
		{
			return 1;
		}
		public int target_class_guidMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int Gettarget_class_guidCount()
		{
			return DomChildCount(NodeType.Attribute, "", "target_class_guid");
		}
		public int target_class_guidCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "target_class_guid");
			}
		}
		public bool Hastarget_class_guid()
		{
			return HasDomChild(NodeType.Attribute, "", "target_class_guid");
		}
		/// <summary>
		/// Reads the same way as property_guid, but from the target_class_guid attribute, and gives
		/// a separate gdt.ElrorelGUID.
		/// </summary>
		public gdt.ElrorelGUID Gettarget_class_guidAt(int index)
		{
			return new gdt.ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "target_class_guid", index)));
		}

		public gdt.ElrorelGUID Gettarget_class_guid()
		{
			return Gettarget_class_guidAt(0);
		}
		public gdt.ElrorelGUID target_class_guid
		{
			get
			{
				return Gettarget_class_guidAt(0);
			}
		}

		public void Removetarget_class_guidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "target_class_guid", index);
		}
		public void Removetarget_class_guid()
		{
			while (Hastarget_class_guid())
				Removetarget_class_guidAt(0);
		}

		/// <summary>
		/// Passes 3, the last value in the 0 to 3 run used by this class's Add methods.
		/// </summary>
		public void Addtarget_class_guid(gdt.ElrorelGUID newValue)
		{
			AppendDomChild(NodeType.Attribute, "", "target_class_guid", newValue.ToString(), 3);
		}
		public void Inserttarget_class_guidAt(gdt.ElrorelGUID newValue, int index)
		{
			InsertDomChildAt(NodeType.Attribute, "", "target_class_guid", index, newValue.ToString());
		}
		public void Replacetarget_class_guidAt(gdt.ElrorelGUID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "target_class_guid", index, newValue.ToString());
		}
		// Begin Collection Class Implementations
		/*Start collection class implementation*/
		public class property_guidCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// Write-only; it is set only from SetCollectionParents here.
			/// </summary>
			public PropertyReferenceType Parent
			{
				set {
					parent = value;
				}
			}
			PropertyReferenceType parent;
			/// <summary>
			/// Each call makes a fresh enumerator at index -1, so nested or repeated foreach loops
			/// do not share a position.
			/// </summary>
			public property_guidEnumerator GetEnumerator()
			{
				return new property_guidEnumerator(parent);
			}
			/// <summary>
			/// The explicit interface form returns the same typed enumerator, so non-generic
			/// callers see the items as object.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/*End collection class implementation*/
		/*Start collection class implementation*/
		public class OrdinalNumberValueCollection : System.Collections.IEnumerable
		{
			public PropertyReferenceType Parent
			{
				set {
					parent = value;
				}
			}
			PropertyReferenceType parent;
			public OrdinalNumberValueEnumerator GetEnumerator()
			{
				return new OrdinalNumberValueEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/*End collection class implementation*/
		/*Start collection class implementation*/
		public class target_class_refCollection : System.Collections.IEnumerable
		{
			public PropertyReferenceType Parent
			{
				set {
					parent = value;
				}
			}
			PropertyReferenceType parent;
			public target_class_refEnumerator GetEnumerator()
			{
				return new target_class_refEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/*End collection class implementation*/
		/*Start collection class implementation*/
		public class target_class_guidCollection : System.Collections.IEnumerable
		{
			public PropertyReferenceType Parent
			{
				set {
					parent = value;
				}
			}
			PropertyReferenceType parent;
			public target_class_guidEnumerator GetEnumerator()
			{
				return new target_class_guidEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/*End collection class implementation*/
		private void SetCollectionParents()
		{
			Myproperty_guids.Parent = this;
			MyOrdinalNumberValues.Parent = this;
			Mytarget_class_refs.Parent = this;
			Mytarget_class_guids.Parent = this;
		}
		public class property_guidEnumerator : System.Collections.IEnumerator
		{
			public property_guidEnumerator (PropertyReferenceType par)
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
				// Reads property_guidCount on each step, so removing the attribute during a loop
				// ends it early; with the attribute present, index 0 gives true and index 1 gives
				// false.
				return nIndex < parent.property_guidCount;
			}
			/// <summary>
			/// Valid only after MoveNext returned true; before that nIndex is -1, and
			/// Getproperty_guidAt receives -1.
			/// </summary>
			public gdt.ElrorelGUID Current
			{
				get
				{
					return parent.Getproperty_guidAt(nIndex);
				}
			}
			private int nIndex;
			private PropertyReferenceType parent;
			/// <summary>
			/// The non-generic Current forwards to the typed one, so both read the DOM again.
			/// </summary>
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		public class OrdinalNumberValueEnumerator : System.Collections.IEnumerator
		{
			public OrdinalNumberValueEnumerator (PropertyReferenceType par)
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
				// Steps the same way as property_guidEnumerator, bounded by
				// OrdinalNumberValueCount.
				return nIndex < parent.OrdinalNumberValueCount;
			}
			public gdt.OrdinalNumberValue Current
			{
				get
				{
					return parent.GetOrdinalNumberValueAt(nIndex);
				}
			}
			private int nIndex;
			private PropertyReferenceType parent;
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		public class target_class_refEnumerator : System.Collections.IEnumerator
		{
			public target_class_refEnumerator (PropertyReferenceType par)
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
				return nIndex < parent.target_class_refCount;
			}
			/// <summary>
			/// Builds a new ontoml.ClassId on every read, so two reads of Current at the same
			/// position give two separate objects.
			/// </summary>
			public ontoml.ClassId Current
			{
				get
				{
					return parent.Gettarget_class_refAt(nIndex);
				}
			}
			private int nIndex;
			private PropertyReferenceType parent;
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		public class target_class_guidEnumerator : System.Collections.IEnumerator
		{
			public target_class_guidEnumerator (PropertyReferenceType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				// As in the other three enumerators, Reset returns to -1, so the next MoveNext
				// starts again at index 0.
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return nIndex < parent.target_class_guidCount;
			}
			public gdt.ElrorelGUID Current
			{
				get
				{
					return parent.Gettarget_class_guidAt(nIndex);
				}
			}
			private int nIndex;
			private PropertyReferenceType parent;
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
