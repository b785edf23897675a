using System.Collections;
using System.Xml;
using Altova.Xml;

namespace gdt
{
	/// <summary>
	/// Holds no element data of its own; apart from the seven collection objects, every read and
	/// write goes through the base class to the wrapped DOM node.
	/// </summary>
	public class PropertyReference : Altova.Xml.Node
	{
		#region Attributes

		#endregion // Attributes

		#region Contructors
		/// <summary>
		/// All four constructors end with SetCollectionParents. The collection fields are created
		/// by their initializers with no parent, and an enumerator taken from a parentless
		/// collection would throw a NullReferenceException on its first MoveNext.
		/// </summary>
		public PropertyReference() : base() 
		{
			SetCollectionParents();
		}

		public PropertyReference(XmlDocument doc) : base(doc) 
		{
			SetCollectionParents();
		}

		public PropertyReference(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Same parent wiring as the other constructors; only the base constructor call differs.
		/// </summary>
		public PropertyReference(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		#endregion // Constructors

		/// <summary>
		/// Visits the child kinds in the same order as the position numbers passed by the Add
		/// methods, ID first and GUID2 last, and hands every matching element to
		/// InternalAdjustPrefix with true.
		/// </summary>
		public override void AdjustPrefix()
		{
				
			// The count is re-read on every pass, so the loop covers however many ID elements are
			// present, including more than the maximum count of 1.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID"); ++i)
			{
				XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", i);
				InternalAdjustPrefix(DomNode, true);
				// ID is node-typed, so it is wrapped and its own AdjustPrefix is called to reach
				// its descendants. The simple-typed loops for VersionID, GUID, OID and GUID2 have
				// no such step.
				PropertyID tmpObj = new PropertyID(DomNode);
				tmpObj.AdjustPrefix();
			}
				
			// VersionID holds only text, so adjusting the element itself is the whole job.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID"); ++i)
			{
				XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", i);
				InternalAdjustPrefix(DomNode, true);
			}
				
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyDefinitionClassReference"); ++i)
			{
				XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyDefinitionClassReference", i);
				InternalAdjustPrefix(DomNode, true);
				PropertyDefinitionClassReference tmpObj = new PropertyDefinitionClassReference(DomNode);
				tmpObj.AdjustPrefix();
			}
				
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference"); ++i)
			{
				XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", i);
				InternalAdjustPrefix(DomNode, true);
				// The OriginatorReference element is wrapped as ElrorelOriginatorReference, which
				// differs from the element name, so the type to use here is not found by matching
				// names.
				ElrorelOriginatorReference tmpObj = new ElrorelOriginatorReference(DomNode);
				tmpObj.AdjustPrefix();
			}
				
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID"); ++i)
			{
				XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", i);
				InternalAdjustPrefix(DomNode, true);
			}
				
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID"); ++i)
			{
				XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", i);
				InternalAdjustPrefix(DomNode, true);
			}
				
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2"); ++i)
			{
				XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", i);
				InternalAdjustPrefix(DomNode, true);
			}
				
			
		}
		#region ID accessor methods

		/// <summary>
		/// Min and max counts are constants: each of the seven children may appear zero or one
		/// time. The range is only reported; none of the add, insert or replace methods in this
		/// class reads it.
		/// </summary>
		public int GetIDMinCount() 
		{
			return 0;
		}

		public int IDMinCount 
		{
			get 
			{
				return 0;
			}
		}

		public int GetIDMaxCount() 
		{
			return 1;
		}

		public int IDMaxCount 
		{
			get 
			{
				return 1;
			}
		}

		/// <summary>
		/// Counted from the DOM on every call rather than cached, so it reflects edits made since
		/// the last call.
		/// </summary>
		public int GetIDCount() 
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
		}

		public int IDCount 
		{
			get 
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
			}
		}

		public bool HasID() 
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
		}

		/// <summary>
		/// Builds a fresh PropertyID around the element at index, counting only ID children, so
		/// index 0 is the first ID element even when other children come before it.
		/// </summary>
		public PropertyID GetIDAt(int index)
		{
			return new PropertyID(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index));
		}

		/// <summary>
		/// Reads the first occurrence, index 0. Because ID is optional (minimum 0), HasID tells
		/// whether there is one to read.
		/// </summary>
		public PropertyID GetID()
		{
			return GetIDAt(0);
		}

		public PropertyID ID 
		{
			get 
			{
				return GetIDAt(0);
			}
		}

		public void RemoveIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index);
		}

		/// <summary>
		/// Removes every ID child, not just one, by deleting index 0 until HasID turns false. With
		/// two ID elements this takes two removals, and a third check ends the loop.
		/// </summary>
		public void RemoveID()
		{
			while (HasID())
				RemoveIDAt(0);
		}

		/// <summary>
		/// Appends the element built from newValue. The trailing 0 is ID's position among the seven
		/// children, matching the order AdjustPrefix walks.
		/// </summary>
		public void AddID(PropertyID newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ID", newValue, 0);
		}

		/// <summary>
		/// Insert and Replace take an index among the existing ID children only and pass no
		/// position number.
		/// </summary>
		public void InsertIDAt(PropertyID newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}

		public void ReplaceIDAt(PropertyID newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}
		#endregion //ID

		
		#region VersionID accessor methods

		public int GetVersionIDMinCount() 
		{
			return 0;
		}

		public int VersionIDMinCount 
		{
			get 
			{
				return 0;
			}
		}

		public int GetVersionIDMaxCount() 
		{
			return 1;
		}

		public int VersionIDMaxCount 
		{
			get 
			{
				return 1;
			}
		}

		public int GetVersionIDCount() 
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
		}

		public int VersionIDCount 
		{
			get 
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
			}
		}

		public bool HasVersionID() 
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
		}



		/// <summary>
		/// VersionID is simple-typed: the element text is read with GetDomNodeValue and handed to
		/// the VersionID constructor. The result is therefore built from a string, and changing it
		/// does not change the document.
		/// </summary>
		public VersionID GetVersionIDAt(int index)
		{
			return new VersionID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index)));
		}

		public VersionID GetVersionID()
		{
			return GetVersionIDAt(0);
		}

		public VersionID VersionID 
		{
			get 
			{
				return GetVersionIDAt(0);
			}
		}




		public void RemoveVersionIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index);
		}

		public void RemoveVersionID()
		{
			while (HasVersionID())
				RemoveVersionIDAt(0);
		}

		/// <summary>
		/// Writes newValue.ToString() as element text at position 1. A null newValue throws
		/// NullReferenceException before the DOM is touched.
		/// </summary>
		public void AddVersionID(VersionID newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", newValue.ToString(), 1);
		}

		public void InsertVersionIDAt(VersionID newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString());
		}

		/// <summary>
		/// The only way to change a stored version is to write it back through this method or
		/// InsertVersionIDAt; editing a VersionID from GetVersionIDAt has no effect on the
		/// document.
		/// </summary>
		public void ReplaceVersionIDAt(VersionID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString());
		}
		#endregion //VersionID

		
		#region PropertyDefinitionClassReference accessor methods

		public int GetPropertyDefinitionClassReferenceMinCount() 
		{
			return 0;
		}

		public int PropertyDefinitionClassReferenceMinCount 
		{
			get 
			{
				return 0;
			}
		}

		public int GetPropertyDefinitionClassReferenceMaxCount() 
		{
			return 1;
		}

		public int PropertyDefinitionClassReferenceMaxCount 
		{
			get 
			{
				return 1;
			}
		}

		public int GetPropertyDefinitionClassReferenceCount() 
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyDefinitionClassReference");
		}

		public int PropertyDefinitionClassReferenceCount 
		{
			get 
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyDefinitionClassReference");
			}
		}

		public bool HasPropertyDefinitionClassReference() 
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyDefinitionClassReference");
		}

		/// <summary>
		/// Node-typed like ID: each call returns a new wrapper around the indexed element rather
		/// than a parsed copy of its text.
		/// </summary>
		public PropertyDefinitionClassReference GetPropertyDefinitionClassReferenceAt(int index)
		{
			return new PropertyDefinitionClassReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyDefinitionClassReference", index));
		}

		public PropertyDefinitionClassReference GetPropertyDefinitionClassReference()
		{
			return GetPropertyDefinitionClassReferenceAt(0);
		}

		public PropertyDefinitionClassReference PropertyDefinitionClassReference 
		{
			get 
			{
				return GetPropertyDefinitionClassReferenceAt(0);
			}
		}

		public void RemovePropertyDefinitionClassReferenceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "PropertyDefinitionClassReference", index);
		}

		/// <summary>
		/// Clears all PropertyDefinitionClassReference children by repeatedly removing index 0, the
		/// same pattern as RemoveID.
		/// </summary>
		public void RemovePropertyDefinitionClassReference()
		{
			while (HasPropertyDefinitionClassReference())
				RemovePropertyDefinitionClassReferenceAt(0);
		}

		public void AddPropertyDefinitionClassReference(PropertyDefinitionClassReference newValue)
		{
			// Position 2, between VersionID (1) and OriginatorReference (3).
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "PropertyDefinitionClassReference", newValue, 2);
		}

		public void InsertPropertyDefinitionClassReferenceAt(PropertyDefinitionClassReference newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PropertyDefinitionClassReference", index, newValue);
		}

		public void ReplacePropertyDefinitionClassReferenceAt(PropertyDefinitionClassReference newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "PropertyDefinitionClassReference", index, newValue);
		}
		#endregion //PropertyDefinitionClassReference

		
		#region OriginatorReference accessor methods

		public int GetOriginatorReferenceMinCount() 
		{
			return 0;
		}

		public int OriginatorReferenceMinCount 
		{
			get 
			{
				return 0;
			}
		}

		public int GetOriginatorReferenceMaxCount() 
		{
			return 1;
		}

		public int OriginatorReferenceMaxCount 
		{
			get 
			{
				return 1;
			}
		}

		public int GetOriginatorReferenceCount() 
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
		}

		public int OriginatorReferenceCount 
		{
			get 
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
			}
		}

		public bool HasOriginatorReference() 
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
		}

		/// <summary>
		/// The element is named OriginatorReference, but the wrapper type is
		/// ElrorelOriginatorReference, so callers and AddOriginatorReference must use that type.
		/// </summary>
		public ElrorelOriginatorReference GetOriginatorReferenceAt(int index)
		{
			return new ElrorelOriginatorReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index));
		}

		public ElrorelOriginatorReference GetOriginatorReference()
		{
			return GetOriginatorReferenceAt(0);
		}

		public ElrorelOriginatorReference OriginatorReference 
		{
			get 
			{
				return GetOriginatorReferenceAt(0);
			}
		}

		public void RemoveOriginatorReferenceAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index);
		}

		public void RemoveOriginatorReference()
		{
			while (HasOriginatorReference())
				RemoveOriginatorReferenceAt(0);
		}

		public void AddOriginatorReference(ElrorelOriginatorReference newValue)
		{
			// Position 3 in the child order.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", newValue, 3);
		}

		public void InsertOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
		}

		public void ReplaceOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
		}
		#endregion //OriginatorReference

		
		#region GUID accessor methods

		public int GetGUIDMinCount() 
		{
			return 0;
		}

		public int GUIDMinCount 
		{
			get 
			{
				return 0;
			}
		}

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

		public int GetGUIDCount() 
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

		public bool HasGUID() 
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
		}



		/// <summary>
		/// GUID and GUID2 share the ElrorelGUID type but are separate elements, with separate counts
		/// and positions (4 and 6).
		/// </summary>
		public ElrorelGUID GetGUIDAt(int index)
		{
			return new ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index)));
		}

		public ElrorelGUID GetGUID()
		{
			return GetGUIDAt(0);
		}

		public ElrorelGUID GUID 
		{
			get 
			{
				return GetGUIDAt(0);
			}
		}




		public void RemoveGUIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index);
		}

		/// <summary>
		/// Deletes GUID elements only; GUID2 children are left in place because the name filter
		/// differs.
		/// </summary>
		public void RemoveGUID()
		{
			while (HasGUID())
				RemoveGUIDAt(0);
		}

		public void AddGUID(ElrorelGUID newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", newValue.ToString(), 4);
		}

		public void InsertGUIDAt(ElrorelGUID newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
		}

		public void ReplaceGUIDAt(ElrorelGUID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
		}
		#endregion //GUID

		
		#region OID accessor methods

		public int GetOIDMinCount() 
		{
			return 0;
		}

		public int OIDMinCount 
		{
			get 
			{
				return 0;
			}
		}

		public int GetOIDMaxCount() 
		{
			return 1;
		}

		public int OIDMaxCount 
		{
			get 
			{
				return 1;
			}
		}

		public int GetOIDCount() 
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID");
		}

		public int OIDCount 
		{
			get 
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID");
			}
		}

		public bool HasOID() 
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID");
		}



		public ElrorelOID GetOIDAt(int index)
		{
			// The text of the OID element is read and passed to the ElrorelOID constructor, so the
			// returned object is detached from the DOM.
			return new ElrorelOID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", index)));
		}

		public ElrorelOID GetOID()
		{
			return GetOIDAt(0);
		}

		public ElrorelOID OID 
		{
			get 
			{
				return GetOIDAt(0);
			}
		}




		public void RemoveOIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", index);
		}

		public void RemoveOID()
		{
			while (HasOID())
				RemoveOIDAt(0);
		}

		public void AddOID(ElrorelOID newValue)
		{
			// Position 5, between GUID (4) and GUID2 (6).
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", newValue.ToString(), 5);
		}

		public void InsertOIDAt(ElrorelOID newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", index, newValue.ToString());
		}

		public void ReplaceOIDAt(ElrorelOID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OID", index, newValue.ToString());
		}
		#endregion //OID

		
		#region GUID2 accessor methods

		public int GetGUID2MinCount() 
		{
			return 0;
		}

		public int GUID2MinCount 
		{
			get 
			{
				return 0;
			}
		}

		public int GetGUID2MaxCount() 
		{
			return 1;
		}

		public int GUID2MaxCount 
		{
			get 
			{
				return 1;
			}
		}

		public int GetGUID2Count() 
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2");
		}

		public int GUID2Count 
		{
			get 
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2");
			}
		}

		public bool HasGUID2() 
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2");
		}



		/// <summary>
		/// Same text path as GetGUIDAt, but the name filter is GUID2, so the index counts GUID2
		/// elements only. For example, with one GUID and one GUID2 present, index 0 here returns
		/// the GUID2 value.
		/// </summary>
		public ElrorelGUID GetGUID2At(int index)
		{
			return new ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index)));
		}

		public ElrorelGUID GetGUID2()
		{
			return GetGUID2At(0);
		}

		public ElrorelGUID GUID2 
		{
			get 
			{
				return GetGUID2At(0);
			}
		}




		public void RemoveGUID2At(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index);
		}

		public void RemoveGUID2()
		{
			while (HasGUID2())
				RemoveGUID2At(0);
		}

		public void AddGUID2(ElrorelGUID newValue)
		{
			// A null newValue fails on ToString before anything is appended.
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", newValue.ToString(), 6);
		}

		public void InsertGUID2At(ElrorelGUID newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index, newValue.ToString());
		}

		public void ReplaceGUID2At(ElrorelGUID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID2", index, newValue.ToString());
		}
		#endregion //GUID2

		#region Collections
		/// <summary>
		/// Each collection is a thin foreach adapter. It keeps only the parent, set through the
		/// write-only Parent property, and creates a new enumerator on every GetEnumerator call, so
		/// two loops over the same collection keep separate positions.
		/// </summary>
		public class IDCollection : IEnumerable
		{
				
			PropertyReference parent;
			public PropertyReference Parent
			{
				set { parent = value; }
			}	
			/// <summary>
			/// The strongly typed GetEnumerator lets foreach produce PropertyID without casts. The
			/// explicit IEnumerable version returns the same enumerator for non-generic callers.
			/// </summary>
			public IDEnumerator GetEnumerator()
			{
				return new IDEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Walks the parent's ID children by index with no snapshot, so the DOM is consulted on
		/// every step.
		/// </summary>
		public class IDEnumerator : IEnumerator
		{
			int nIndex;
			PropertyReference parent;
			
			public IDEnumerator(PropertyReference par)
			{
				parent = par;
				// Starts before the first element, as IEnumerator requires. Reset returns here,
				// and Current is meaningful only after MoveNext has returned true.
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Compares against IDCount read anew each step, so removing children during a loop
			/// shortens it. With one ID, the first call makes nIndex 0 and returns true, and the
			/// second makes it 1 and returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.IDCount);
			}
			
			/// <summary>
			/// Each read of Current builds a new PropertyID through GetIDAt, so reading it twice
			/// gives two distinct wrapper objects.
			/// </summary>
			public PropertyID Current
			{
				get	
				{
					return(parent.GetIDAt(nIndex));
				}
			}
			
			object IEnumerator.Current
			{
				get	
				{
					return(Current);
				}
			}
		}

		public class VersionIDCollection : IEnumerable
		{
				
			PropertyReference parent;
			public PropertyReference Parent
			{
				set { parent = value; }
			}	
			public VersionIDEnumerator GetEnumerator()
			{
				return new VersionIDEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class VersionIDEnumerator : IEnumerator
		{
			int nIndex;
			PropertyReference parent;
			
			public VersionIDEnumerator(PropertyReference par)
			{
				parent = par;
				nIndex = -1;
			}
			
			public void Reset()
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Bounded by VersionIDCount at the moment of the call, the same live check as the ID
			/// enumerator.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.VersionIDCount);
			}
			
			/// <summary>
			/// Each read parses the element text again through GetVersionIDAt.
			/// </summary>
			public VersionID Current
			{
				get	
				{
					return(parent.GetVersionIDAt(nIndex));
				}
			}
			
			object IEnumerator.Current
			{
				get	
				{
					return(Current);
				}
			}
		}

		public class PropertyDefinitionClassReferenceCollection : IEnumerable
		{
				
			PropertyReference parent;
			public PropertyReference Parent
			{
				set { parent = value; }
			}	
			public PropertyDefinitionClassReferenceEnumerator GetEnumerator()
			{
				return new PropertyDefinitionClassReferenceEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class PropertyDefinitionClassReferenceEnumerator : IEnumerator
		{
			int nIndex;
			PropertyReference parent;
			
			public PropertyDefinitionClassReferenceEnumerator(PropertyReference par)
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
				// Bounded by the live PropertyDefinitionClassReferenceCount, so elements added or
				// removed mid-loop change where it stops.
				return(nIndex < parent.PropertyDefinitionClassReferenceCount);
			}
			
			public PropertyDefinitionClassReference Current
			{
				get	
				{
					return(parent.GetPropertyDefinitionClassReferenceAt(nIndex));
				}
			}
			
			object IEnumerator.Current
			{
				get	
				{
					return(Current);
				}
			}
		}

		public class OriginatorReferenceCollection : IEnumerable
		{
				
			PropertyReference parent;
			public PropertyReference Parent
			{
				set { parent = value; }
			}	
			public OriginatorReferenceEnumerator GetEnumerator()
			{
				return new OriginatorReferenceEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class OriginatorReferenceEnumerator : IEnumerator
		{
			int nIndex;
			PropertyReference parent;
			
			public OriginatorReferenceEnumerator(PropertyReference par)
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
				// Bounded by the live OriginatorReferenceCount.
				return(nIndex < parent.OriginatorReferenceCount);
			}
			
			public ElrorelOriginatorReference Current
			{
				get	
				{
					return(parent.GetOriginatorReferenceAt(nIndex));
				}
			}
			
			object IEnumerator.Current
			{
				get	
				{
					return(Current);
				}
			}
		}

		public class GUIDCollection : IEnumerable
		{
				
			PropertyReference parent;
			public PropertyReference Parent
			{
				set { parent = value; }
			}	
			public GUIDEnumerator GetEnumerator()
			{
				return new GUIDEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class GUIDEnumerator : IEnumerator
		{
			int nIndex;
			PropertyReference parent;
			
			public GUIDEnumerator(PropertyReference par)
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
				return(nIndex < parent.GUIDCount);
			}
			
			public ElrorelGUID Current
			{
				get	
				{
					// Reads GUID children only; GUID2 elements are visited by GUID2Enumerator.
					return(parent.GetGUIDAt(nIndex));
				}
			}
			
			object IEnumerator.Current
			{
				get	
				{
					return(Current);
				}
			}
		}

		public class OIDCollection : IEnumerable
		{
				
			PropertyReference parent;
			public PropertyReference Parent
			{
				set { parent = value; }
			}	
			public OIDEnumerator GetEnumerator()
			{
				return new OIDEnumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class OIDEnumerator : IEnumerator
		{
			int nIndex;
			PropertyReference parent;
			
			public OIDEnumerator(PropertyReference par)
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
				// Bounded by the live OIDCount; Current yields detached ElrorelOID values.
				return(nIndex < parent.OIDCount);
			}
			
			public ElrorelOID Current
			{
				get	
				{
					return(parent.GetOIDAt(nIndex));
				}
			}
			
			object IEnumerator.Current
			{
				get	
				{
					return(Current);
				}
			}
		}

		public class GUID2Collection : IEnumerable
		{
				
			PropertyReference parent;
			public PropertyReference Parent
			{
				set { parent = value; }
			}	
			public GUID2Enumerator GetEnumerator()
			{
				return new GUID2Enumerator(parent);
			}
			
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		public class GUID2Enumerator : IEnumerator
		{
			int nIndex;
			PropertyReference parent;
			
			public GUID2Enumerator(PropertyReference par)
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
				// Bounded by GUID2Count, which ignores GUID elements even though both kinds yield
				// ElrorelGUID.
				return(nIndex < parent.GUID2Count);
			}
			
			public ElrorelGUID Current
			{
				get	
				{
					return(parent.GetGUID2At(nIndex));
				}
			}
			
			object IEnumerator.Current
			{
				get	
				{
					return(Current);
				}
			}
		}
		#endregion // Collections

		/// <summary>
		/// Public fields created by initializers with no parent. SetCollectionParents, run by every
		/// constructor, supplies it, after which foreach over MyIDs yields each ID element as a
		/// PropertyID.
		/// </summary>
		public IDCollection MyIDs = new IDCollection();
		public VersionIDCollection MyVersionIDs = new VersionIDCollection();
		public PropertyDefinitionClassReferenceCollection MyPropertyDefinitionClassReferences = new PropertyDefinitionClassReferenceCollection();
		public OriginatorReferenceCollection MyOriginatorReferences = new OriginatorReferenceCollection();
		public GUIDCollection MyGUIDs = new GUIDCollection();
		public OIDCollection MyOIDs = new OIDCollection();
		public GUID2Collection MyGUID2s = new GUID2Collection();
		/// <summary>
		/// Must run in every constructor. If one of these public fields is replaced by a new
		/// collection object, that object has no parent until its Parent is set again.
		/// </summary>
		private void SetCollectionParents()
		{
			MyIDs.Parent = this;
			MyVersionIDs.Parent = this;
			MyPropertyDefinitionClassReferences.Parent = this;
			MyOriginatorReferences.Parent = this;
			MyGUIDs.Parent = this;
			MyOIDs.Parent = this;
			MyGUID2s.Parent = this;
		}
	}
}
