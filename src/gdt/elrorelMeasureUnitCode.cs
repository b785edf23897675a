/*
 * Wraps one XML element and gives typed access to five optional children in a single namespace:
 * MeasureUnitCode, ID, OriginatorReference, VersionID and GUID. Every read and write goes straight
 * to the underlying DOM, and nothing is cached between calls. MeasureUnitCode, VersionID and GUID
 * are handled as text: the element's text is turned into a value on read, and the value is written
 * back through ToString. ID and OriginatorReference are handled as elements and are returned as
 * wrapper nodes around the child element. Each kind also has an enumerable collection field that
 * indexes back into this node. The constructors link those collections to this instance.
 */
using Altova.Xml;

namespace gdt
{
	public class ElrorelMeasureUnitCode : Altova.Xml.Node
	{
		#region Variables and Constructors
		/// <summary>
		/// All four constructors end with SetCollectionParents. Any new constructor needs the same
		/// call, because the enumerators dereference the collection's parent.
		/// </summary>
		public ElrorelMeasureUnitCode(System.Xml.XmlDocument doc) : base(doc)  
		{
			SetCollectionParents();
		}
		
		public ElrorelMeasureUnitCode(System.Xml.XmlNode node) : base(node)    
		{
			SetCollectionParents();
		}
		
		public ElrorelMeasureUnitCode(Altova.Xml.Node node) : base(node)    
		{
			SetCollectionParents();
		}
		
		public ElrorelMeasureUnitCode()    
		{
			SetCollectionParents();
		}
		#endregion // Variables and Constructors

		#region Schema Property Accessors
		/// <summary>
		/// Runs InternalAdjustPrefix on every child of each of the five kinds, in the same order
		/// the kinds are declared. Only ID and OriginatorReference are then wrapped and adjusted
		/// recursively, because this class treats the other three as text values.
		/// </summary>
		public override void AdjustPrefix()    
		{
			// The count is evaluated again before each pass. The loop neither adds nor removes
			// children, so the count stays fixed while it runs.
			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitCode"); ++i)
			{
				System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitCode", i );
				InternalAdjustPrefix(DomNode, true);
			}

			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID"); ++i)
			{
				System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", i );
				InternalAdjustPrefix(DomNode, true);
				// A temporary UnitID wrapper around DomNode lets the ID's own AdjustPrefix handle
				// that element's children.
				new gdt.UnitID(DomNode).AdjustPrefix();
			}

			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference"); ++i)
			{
				System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", i );
				InternalAdjustPrefix(DomNode, true);
				// Same recursion as for ID, this time through the OriginatorReference wrapper.
				new gdt.ElrorelOriginatorReference(DomNode).AdjustPrefix();
			}

			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID"); ++i)
			{
				System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", i );
				InternalAdjustPrefix(DomNode, true);
			}

			for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID"); ++i)
			{
				System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", i );
				InternalAdjustPrefix(DomNode, true);
			}
		}

		// MeasureUnitCode accessor methods
		public int GetMeasureUnitCodeMinCount()    
		{
			// MeasureUnitCode may be absent (minimum 0) and may appear at most once (maximum 1).
			// These bounds are constants that no add or insert method here checks, so a caller who
			// needs one occurrence tests HasMeasureUnitCode first.
			return 0;
		}
		
		/// <summary>
		/// The property and the Get method return the same constant. Both forms exist for every
		/// bound and count in this class.
		/// </summary>
		public int MeasureUnitCodeMinCount    
		{
			get	
			{
				return 0;
			}
		}
		
		public int GetMeasureUnitCodeMaxCount()    
		{
			return 1;
		}
		
		public int MeasureUnitCodeMaxCount    
		{
			get	
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Counts matching children in the DOM on each call, so the result changes immediately
		/// after an add or remove.
		/// </summary>
		public int GetMeasureUnitCodeCount()
		{
			return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitCode");
		}
		
		public int MeasureUnitCodeCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitCode");
			}
		}
		
		/// <summary>
		/// True when at least one MeasureUnitCode child exists. The remove-all loop below relies on
		/// it as its stop condition.
		/// </summary>
		public bool HasMeasureUnitCode()
		{
			return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitCode");
		}
		
		/// <summary>
		/// Reads the text of the MeasureUnitCode child at index and builds a new MeasureUnitCode
		/// from it. The result is built from the text, not from the element, so a changed value
		/// must be written back with ReplaceMeasureUnitCodeAt.
		/// </summary>
		public MeasureUnitCode GetMeasureUnitCodeAt(int index)
		{
			return new MeasureUnitCode(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitCode", index )));
		}
		/// <summary>
		/// GetMeasureUnitCode and the MeasureUnitCode property both read index 0, which is the only
		/// position a maximum of one allows.
		/// </summary>
		public MeasureUnitCode GetMeasureUnitCode()
		{
			return GetMeasureUnitCodeAt(0);
		}

		public MeasureUnitCode MeasureUnitCode
		{
			get
			{
				return GetMeasureUnitCodeAt(0);
			}
		}
		
		/// <summary>
		/// Removes a single child by its position among MeasureUnitCode children.
		/// </summary>
		public void RemoveMeasureUnitCodeAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitCode", index);
		}
		
		/// <summary>
		/// Removes at index 0 until none remain, because each removal shifts the later siblings
		/// down. With two children, the first pass removes the first one, the second moves to index
		/// 0 and is removed on the next pass. With none, the loop body never runs.
		/// </summary>
		public void RemoveMeasureUnitCode()
		{
			while (HasMeasureUnitCode())
				RemoveMeasureUnitCodeAt(0);
		}
		
		/// <summary>
		/// Appends the value as element text via ToString. The trailing 0 matches MeasureUnitCode's
		/// place first among the five kinds, and the other Add methods pass 1 to 4 in the same
		/// order.
		/// </summary>
		public void AddMeasureUnitCode(MeasureUnitCode newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitCode", newValue.ToString(), 0);
		}
		
		/// <summary>
		/// Insert and Replace also serialize through ToString, but they take no trailing number.
		/// </summary>
		public void InsertMeasureUnitCodeAt(MeasureUnitCode newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitCode", index, newValue.ToString());
		}
		
		public void ReplaceMeasureUnitCodeAt(MeasureUnitCode newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "MeasureUnitCode", index, newValue.ToString());
		}
		
		// ID accessor methods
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
		/// Live count of ID children, read again from the DOM each time.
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
		/// Unlike the text-valued children, ID comes back as a UnitID wrapping the child element
		/// node rather than as a value parsed from its text.
		/// </summary>
		public UnitID GetIDAt(int index)
		{
			return new UnitID(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index ));
		}
		public UnitID GetID()
		{
			return GetIDAt(0);
		}

		public UnitID ID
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
		/// Same drain-from-index-0 loop as RemoveMeasureUnitCode.
		/// </summary>
		public void RemoveID()
		{
			while (HasID())
				RemoveIDAt(0);
		}
		
		/// <summary>
		/// Element-typed children go through AppendDomElement with the UnitID node instead of a
		/// string. The 1 keeps ID second among the five kinds.
		/// </summary>
		public void AddID(UnitID newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ID", newValue, 1);
		}
		
		public void InsertIDAt(UnitID newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}
		
		/// <summary>
		/// Replaces the ID element at index with the given UnitID node.
		/// </summary>
		public void ReplaceIDAt(UnitID newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}
		
		// OriginatorReference accessor methods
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
		/// Wraps the OriginatorReference element at index in a new ElrorelOriginatorReference on
		/// every call, so two calls give two distinct wrapper objects.
		/// </summary>
		public gdt.ElrorelOriginatorReference GetOriginatorReferenceAt(int index)
		{
			return new gdt.ElrorelOriginatorReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index ));
		}
		public gdt.ElrorelOriginatorReference GetOriginatorReference()
		{
			return GetOriginatorReferenceAt(0);
		}

		public gdt.ElrorelOriginatorReference OriginatorReference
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
		
		/// <summary>
		/// Drains all OriginatorReference children from the front, as in the other remove-all
		/// methods.
		/// </summary>
		public void RemoveOriginatorReference()
		{
			while (HasOriginatorReference())
				RemoveOriginatorReferenceAt(0);
		}
		
		/// <summary>
		/// The 2 follows ID's 1 in the order of the five kinds.
		/// </summary>
		public void AddOriginatorReference(ElrorelOriginatorReference newValue)
		{
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", newValue, 2);
		}
		
		public void InsertOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
		}
		
		public void ReplaceOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
		}
		
		// VersionID accessor methods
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
		/// VersionID is text-valued like MeasureUnitCode: the element's text is passed to a new
		/// VersionID.
		/// </summary>
		public VersionID GetVersionIDAt(int index)
		{
			return new VersionID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index )));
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
		
		/// <summary>
		/// Stops as soon as HasVersionID reports no child left.
		/// </summary>
		public void RemoveVersionID()
		{
			while (HasVersionID())
				RemoveVersionIDAt(0);
		}
		
		/// <summary>
		/// Writes the value's ToString as the new element's text. The 3 keeps VersionID fourth.
		/// </summary>
		public void AddVersionID(VersionID newValue)
		{
			AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", newValue.ToString(), 3);
		}
		
		public void InsertVersionIDAt(VersionID newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString());
		}
		
		public void ReplaceVersionIDAt(VersionID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString());
		}
		
		// GUID accessor methods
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
		
		public ElrorelGUID GetGUIDAt(int index)
		{
			// The GUID element's text becomes a new ElrorelGUID. Reading again after ReplaceGUIDAt
			// picks up the new text, since nothing is cached.
			return new ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index )));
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
		
		public void RemoveGUID()
		{
			while (HasGUID())
				RemoveGUIDAt(0);
		}
		
		public void AddGUID(ElrorelGUID newValue)
		{
			// The 4 places GUID last of the five kinds, after VersionID.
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
		#endregion // Schema Property Accessors


		#region collectionnames
			/// <summary>
			/// One enumerable per child kind, usable in foreach. Each is only a view that asks this
			/// node for counts and items during enumeration, and it holds no elements of its own.
			/// </summary>
			public MeasureUnitCodeCollection MyMeasureUnitCodes = new MeasureUnitCodeCollection();
			
			public IDCollection MyIDs = new IDCollection();
			
			public OriginatorReferenceCollection MyOriginatorReferences = new OriginatorReferenceCollection();
			
			public VersionIDCollection MyVersionIDs = new VersionIDCollection();
			
			public GUIDCollection MyGUIDs = new GUIDCollection();
			

		#endregion

		#region Internal
		/// <summary>
		/// Every constructor calls this to point all five collections at this node. Until it runs,
		/// their parent is null and MoveNext would throw NullReferenceException at its first count
		/// lookup.
		/// </summary>
		private void SetCollectionParents()
		{
			this.MyMeasureUnitCodes.Parent = this;
			this.MyIDs.Parent = this;
			this.MyOriginatorReferences.Parent = this;
			this.MyVersionIDs.Parent = this;
			this.MyGUIDs.Parent = this;
		}
		#endregion // Internal

			#region MeasureUnitCodeCollection
		/// <summary>
		/// Parent is write-only and is set from SetCollectionParents. Each GetEnumerator call hands
		/// that parent to a fresh enumerator, so every foreach starts from the first child.
		/// </summary>
		public class MeasureUnitCodeCollection : System.Collections.IEnumerable
		{
				private ElrorelMeasureUnitCode parent;
				public ElrorelMeasureUnitCode Parent
				{
				 	set { this.parent = value; }
				}
				
				
				/// <summary>
				/// foreach binds to this public typed method, so loops over MyMeasureUnitCodes see
				/// MeasureUnitCode items without casting.
				/// </summary>
				public MeasureUnitCodeEnumerator GetEnumerator() 
				{
					return new MeasureUnitCodeEnumerator(this.parent);
				}

				/// <summary>
				/// Serves callers that use the non-generic IEnumerable interface by forwarding to
				/// the typed method.
				/// </summary>
				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
				{
					return this.GetEnumerator();
				}
		} // MeasureUnitCodeCollection
		#endregion // MeasureUnitCodeCollection

		#region MeasureUnitCodeEnumerator
		/// <summary>
		/// Index-based cursor over the parent's MeasureUnitCode children. It reads the live count
		/// on every step instead of taking a snapshot.
		/// </summary>
		public class MeasureUnitCodeEnumerator : System.Collections.IEnumerator
		{
			public MeasureUnitCodeEnumerator(ElrorelMeasureUnitCode p)
			{
				this.parent = p;
				// Starting at -1 makes the first MoveNext land on index 0.
				nIndex = -1;
			}
			
			public void Reset()                                        
			{
				nIndex = -1;
			}
			
			/// <summary>
			/// Increments first, then compares with the current count. With one child, the first
			/// call moves to 0 and returns true, and the second moves to 1 and returns false. If
			/// children are removed during the loop, the bound shrinks and later items shift to
			/// lower indices.
			/// </summary>
			public bool MoveNext()
			{
				++this.nIndex;
				if (nIndex < parent.MeasureUnitCodeCount)
					return true;
				return false;
			}
			
			/// <summary>
			/// Each read builds a new MeasureUnitCode from the text at nIndex, so it only refers to
			/// a child after MoveNext has returned true.
			/// </summary>
			public MeasureUnitCode Current
			{
				get
				{
					return (this.parent.GetMeasureUnitCodeAt(this.nIndex));
				}
			}
			/// <summary>
			/// The untyped Current returns the same result as the typed one, boxed as object.
			/// </summary>
			object System.Collections.IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}
			
			private int nIndex;
			private ElrorelMeasureUnitCode parent;
		} // MeasureUnitCodeEnumerator
		#endregion // MeasureUnitCodeEnumerator

			#region IDCollection
		/// <summary>
		/// Same pattern as MeasureUnitCodeCollection, yielding UnitID items.
		/// </summary>
		public class IDCollection : System.Collections.IEnumerable
		{
				private ElrorelMeasureUnitCode parent;
				public ElrorelMeasureUnitCode Parent
				{
				 	set { this.parent = value; }
				}
				
				
				public IDEnumerator GetEnumerator() 
				{
					return new IDEnumerator(this.parent);
				}

				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
				{
					return this.GetEnumerator();
				}
		} // IDCollection
		#endregion // IDCollection

		#region IDEnumerator
		/// <summary>
		/// Same cursor as MeasureUnitCodeEnumerator, but Current yields UnitID wrappers around the
		/// ID elements.
		/// </summary>
		public class IDEnumerator : System.Collections.IEnumerator
		{
			public IDEnumerator(ElrorelMeasureUnitCode p)
			{
				this.parent = p;
				nIndex = -1;
			}
			
			public void Reset()                                        
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				++this.nIndex;
				if (nIndex < parent.IDCount)
					return true;
				return false;
			}
			
			public UnitID Current
			{
				get
				{
					return (this.parent.GetIDAt(this.nIndex));
				}
			}
			object System.Collections.IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}
			
			private int nIndex;
			private ElrorelMeasureUnitCode parent;
		} // IDEnumerator
		#endregion // IDEnumerator

			#region OriginatorReferenceCollection
		/// <summary>
		/// Same pattern, yielding ElrorelOriginatorReference wrappers.
		/// </summary>
		public class OriginatorReferenceCollection : System.Collections.IEnumerable
		{
				private ElrorelMeasureUnitCode parent;
				public ElrorelMeasureUnitCode Parent
				{
				 	set { this.parent = value; }
				}
				
				
				public OriginatorReferenceEnumerator GetEnumerator() 
				{
					return new OriginatorReferenceEnumerator(this.parent);
				}

				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
				{
					return this.GetEnumerator();
				}
		} // OriginatorReferenceCollection
		#endregion // OriginatorReferenceCollection

		#region OriginatorReferenceEnumerator
		/// <summary>
		/// Walks OriginatorReference children by index, bounded by the live
		/// OriginatorReferenceCount at each step.
		/// </summary>
		public class OriginatorReferenceEnumerator : System.Collections.IEnumerator
		{
			public OriginatorReferenceEnumerator(ElrorelMeasureUnitCode p)
			{
				this.parent = p;
				nIndex = -1;
			}
			
			public void Reset()                                        
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				++this.nIndex;
				if (nIndex < parent.OriginatorReferenceCount)
					return true;
				return false;
			}
			
			public gdt.ElrorelOriginatorReference Current
			{
				get
				{
					return (this.parent.GetOriginatorReferenceAt(this.nIndex));
				}
			}
			object System.Collections.IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}
			
			private int nIndex;
			private ElrorelMeasureUnitCode parent;
		} // OriginatorReferenceEnumerator
		#endregion // OriginatorReferenceEnumerator

			#region VersionIDCollection
		/// <summary>
		/// Same pattern again, yielding VersionID values.
		/// </summary>
		public class VersionIDCollection : System.Collections.IEnumerable
		{
				private ElrorelMeasureUnitCode parent;
				public ElrorelMeasureUnitCode Parent
				{
				 	set { this.parent = value; }
				}
				
				
				public VersionIDEnumerator GetEnumerator() 
				{
					return new VersionIDEnumerator(this.parent);
				}

				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
				{
					return this.GetEnumerator();
				}
		} // VersionIDCollection
		#endregion // VersionIDCollection

		#region VersionIDEnumerator
		/// <summary>
		/// Steps over VersionID children by index, checking VersionIDCount again on every MoveNext.
		/// </summary>
		public class VersionIDEnumerator : System.Collections.IEnumerator
		{
			public VersionIDEnumerator(ElrorelMeasureUnitCode p)
			{
				this.parent = p;
				nIndex = -1;
			}
			
			public void Reset()                                        
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				++this.nIndex;
				if (nIndex < parent.VersionIDCount)
					return true;
				return false;
			}
			
			public VersionID Current
			{
				get
				{
					return (this.parent.GetVersionIDAt(this.nIndex));
				}
			}
			object System.Collections.IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}
			
			private int nIndex;
			private ElrorelMeasureUnitCode parent;
		} // VersionIDEnumerator
		#endregion // VersionIDEnumerator

			#region GUIDCollection
		/// <summary>
		/// Same pattern, yielding ElrorelGUID values built from element text.
		/// </summary>
		public class GUIDCollection : System.Collections.IEnumerable
		{
				private ElrorelMeasureUnitCode parent;
				public ElrorelMeasureUnitCode Parent
				{
				 	set { this.parent = value; }
				}
				
				
				public GUIDEnumerator GetEnumerator() 
				{
					return new GUIDEnumerator(this.parent);
				}

				System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() 
				{
					return this.GetEnumerator();
				}
		} // GUIDCollection
		#endregion // GUIDCollection

		#region GUIDEnumerator
		/// <summary>
		/// Same index cursor. Each read of Current parses the GUID element's text into a new
		/// ElrorelGUID.
		/// </summary>
		public class GUIDEnumerator : System.Collections.IEnumerator
		{
			public GUIDEnumerator(ElrorelMeasureUnitCode p)
			{
				this.parent = p;
				nIndex = -1;
			}
			
			public void Reset()                                        
			{
				nIndex = -1;
			}
			
			public bool MoveNext()
			{
				++this.nIndex;
				if (nIndex < parent.GUIDCount)
					return true;
				return false;
			}
			
			public ElrorelGUID Current
			{
				get
				{
					return (this.parent.GetGUIDAt(this.nIndex));
				}
			}
			object System.Collections.IEnumerator.Current 
			{
				get
				{
					return Current;
				}
			}
			
			private int nIndex;
			private ElrorelMeasureUnitCode parent;
		} // GUIDEnumerator
		#endregion // GUIDEnumerator
	} 
} 
