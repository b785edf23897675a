/*
 * PropertyID wraps one XML element through the Altova node base class. The element's text is read
 * and written as PropertyDefinitionClassIDContent. Three attributes in one fixed namespace each
 * get count, test, get, add, insert, replace and remove accessors, and every one of them goes to
 * the base DOM helpers by node type, namespace URI and local name, so no state is cached. Each
 * attribute also has a nested collection and enumerator pair that lets foreach walk it by index,
 * and every constructor links these collections back to the owning instance. Two boolean wrapper
 * types follow; their constructors that take a value call Validate after the base stores it.
 */
using System;
using System.Xml;
using Altova;
using Altova.Types;
using Altova.Xml;

namespace gdt
{
	// PropertyID

	public class PropertyID : Altova.Xml.Node
	{
		#region Constructors and Destructors
		/// <summary>
		/// Every constructor ends with SetCollectionParents, because the three collection fields
		/// are created with a null parent and their enumerators read counts and values through that
		/// parent.
		/// </summary>
		public PropertyID() : base()
		{
			SetCollectionParents();
		}
		
		public PropertyID(XmlDocument doc)
			: base(doc)
		{
			SetCollectionParents();
		}

		public PropertyID(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		
		public PropertyID(Altova.Xml.Node node)
			: base(node)
		{
			SetCollectionParents();
		}
		
		#endregion // Constructors and Destructors

		#region Methods of ComplexType PropertyID

		// Methods for value property

		public PropertyDefinitionClassIDContent GetValue()
		{
			// A new content object is built from the element's current text on each call, so
			// changing the returned object does not write back; SetValue is the way to store a
			// change.
			return new PropertyDefinitionClassIDContent(Altova.Xml.Node.GetDomNodeValue(domNode));
		}
		
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			// The value is stored as its string form, so a null newValue fails on ToString before
			// the DOM is touched.
			Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
		}
		
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			// Assign adds nothing beyond SetValue.
			SetValue(newValue);
		}

		/// <summary>
		/// Each read through this property reads the DOM again, and each write replaces the element
		/// text.
		/// </summary>
		public PropertyDefinitionClassIDContent Value
		{
			get { return GetValue(); }
			set { SetValue(value); }
		}

		#region Methods for attribute schemeAgencyID

		/// <summary>
		/// The attributes are processed in the order schemeAgencyID, schemeAgencySchemeID,
		/// schemeAgencySchemeAgencyID, and InternalAdjustPrefix runs on every match of each name.
		/// Inside each block the local domNode hides the inherited field, so it refers to the
		/// attribute node and not the element itself.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
				int nCount = DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID");
				for (int i = 0; i < nCount; i++)
				{
					XmlNode domNode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", i);
					InternalAdjustPrefix(domNode, true);
				}
			}
			{
				int nCount = DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID");
				for (int i = 0; i < nCount; i++)
				{
					XmlNode domNode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", i);
					InternalAdjustPrefix(domNode, true);
				}
			}
			{
				int nCount = DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID");
				for (int i = 0; i < nCount; i++)
				{
					XmlNode domNode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", i);
					InternalAdjustPrefix(domNode, true);
				}
			}
		}

		/// <summary>
		/// These min and max values are fixed at 1 and 1 for schemeAgencyID. None of the accessors
		/// in this class read them, so they only report what the attribute may occur.
		/// </summary>
		public int GetschemeAgencyIDMinCount()
		{
			return 1;
		}

		public int schemeAgencyIDMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetschemeAgencyIDMaxCount()
		{
			return 1;
		}

		public int schemeAgencyIDMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// The count comes from the live DOM on every call, so it reflects additions or removals
		/// made through any path.
		/// </summary>
		public int GetschemeAgencyIDCount()
		{
			return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID");
		}
		
		public int schemeAgencyIDCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID");
			}
		}
		
		/// <summary>
		/// HasschemeAgencyID checks for presence only; it gives no count.
		/// </summary>
		public bool HasschemeAgencyID()
		{
			return HasDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID");
		}
		
		public SchemeAgencyID GetschemeAgencyIDAt(int index)
		{
			// The attribute's string value is wrapped in a new SchemeAgencyID; an index other than
			// 0 is only meaningful if the DOM holds several matches.
			return new SchemeAgencyID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index)));
		}

		/// <summary>
		/// Both this method and the property below are shorthand for index 0.
		/// </summary>
		public SchemeAgencyID GetschemeAgencyID()
		{
			return GetschemeAgencyIDAt(0);
		}

		public SchemeAgencyID schemeAgencyID
		{
			get
			{
				return GetschemeAgencyIDAt(0);
			}
		}

		public void RemoveschemeAgencyIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index);
		}
		
		/// <summary>
		/// The loop removes at index 0 until none remain, so it clears every matching attribute
		/// whatever the count; index 0 is used because each removal shifts the rest down.
		/// </summary>
		public void RemoveschemeAgencyID()
		{
			while (HasschemeAgencyID())
				RemoveschemeAgencyIDAt(0);
		}
		
		public void AddschemeAgencyID(SchemeAgencyID newValue)
		{
			// The value is converted with ToString before it is appended, so a null newValue
			// throws.
			AppendDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", newValue.ToString(), 0);
		}
		
		public void InsertschemeAgencyIDAt(SchemeAgencyID newValue, int index)
		{
			InsertDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index, newValue.ToString());
		}
		
		/// <summary>
		/// Replace swaps the value at the given index in place instead of removing and then
		/// appending.
		/// </summary>
		public void ReplaceschemeAgencyIDAt(SchemeAgencyID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index, newValue.ToString());
		}
		
		#endregion
		

		/// <summary>
		/// This field is created during field initialization, before any constructor body runs. Its
		/// parent is null until SetCollectionParents assigns it.
		/// </summary>
		public schemeAgencyIDCollection MyschemeAgencyIDs = new schemeAgencyIDCollection();

		#region Enumerator for schemeAgencyID
		/// <summary>
		/// The collection holds nothing but a parent reference. Each GetEnumerator call returns a
		/// new enumerator that starts before the first item, so separate foreach loops do not share
		/// a position.
		/// </summary>
		public class schemeAgencyIDCollection : System.Collections.IEnumerable
		{
			PropertyID parent = null;
			public PropertyID Parent
			{
				// Parent can only be set, and in this code only SetCollectionParents sets it.
				set { parent = value; }
			}

			public schemeAgencyIDEnumerator GetEnumerator()
			{
				return new schemeAgencyIDEnumerator(parent);
			}
			
			/// <summary>
			/// This explicit non-generic form serves plain IEnumerable callers. The public
			/// GetEnumerator gives foreach a typed Current.
			/// </summary>
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		/// <summary>
		/// The enumerator keeps only an index and the parent. With one attribute present, the first
		/// MoveNext raises nIndex from -1 to 0 and returns true because 0 &lt; 1, and Current reads
		/// index 0. The second MoveNext raises it to 1 and returns false.
		/// </summary>
		public class schemeAgencyIDEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			PropertyID parent;
			public schemeAgencyIDEnumerator(PropertyID par)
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
				// The count is read again on every step, so adding or removing attributes during a
				// foreach changes where the loop stops.
				return(nIndex < parent.schemeAgencyIDCount);
			}
			
			public SchemeAgencyID Current
			{
				// Current passes nIndex straight to GetschemeAgencyIDAt, so it is meant to be read
				// only after MoveNext has returned true.
				get	{ return (parent.GetschemeAgencyIDAt(nIndex)); }
			}
			
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		#endregion // Enumerator for schemeAgencyID

		#region Methods for attribute schemeAgencySchemeID

		/// <summary>
		/// schemeAgencySchemeID is optional, with a minimum of 0 and a maximum of 1.
		/// </summary>
		public int GetschemeAgencySchemeIDMinCount()
		{
			return 0;
		}

		public int schemeAgencySchemeIDMinCount
		{
			get
			{
				return 0;
			}
		}

		public int GetschemeAgencySchemeIDMaxCount()
		{
			return 1;
		}

		public int schemeAgencySchemeIDMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetschemeAgencySchemeIDCount()
		{
			// As with the first attribute, the count is read from the DOM each time it is
			// requested.
			return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID");
		}
		
		public int schemeAgencySchemeIDCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID");
			}
		}
		
		public bool HasschemeAgencySchemeID()
		{
			return HasDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID");
		}
		
		public SchemeAgencySchemeID GetschemeAgencySchemeIDAt(int index)
		{
			return new SchemeAgencySchemeID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index)));
		}

		public SchemeAgencySchemeID GetschemeAgencySchemeID()
		{
			return GetschemeAgencySchemeIDAt(0);
		}

		public SchemeAgencySchemeID schemeAgencySchemeID
		{
			get
			{
				return GetschemeAgencySchemeIDAt(0);
			}
		}

		public void RemoveschemeAgencySchemeIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index);
		}
		
		/// <summary>
		/// Removing at index 0 until HasschemeAgencySchemeID is false clears every occurrence.
		/// </summary>
		public void RemoveschemeAgencySchemeID()
		{
			while (HasschemeAgencySchemeID())
				RemoveschemeAgencySchemeIDAt(0);
		}
		
		public void AddschemeAgencySchemeID(SchemeAgencySchemeID newValue)
		{
			// The value is written as its string form.
			AppendDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", newValue.ToString(), 1);
		}
		
		public void InsertschemeAgencySchemeIDAt(SchemeAgencySchemeID newValue, int index)
		{
			InsertDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index, newValue.ToString());
		}
		
		public void ReplaceschemeAgencySchemeIDAt(SchemeAgencySchemeID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index, newValue.ToString());
		}
		
		#endregion
		

		/// <summary>
		/// This field gets its parent in SetCollectionParents, like the first collection.
		/// </summary>
		public schemeAgencySchemeIDCollection MyschemeAgencySchemeIDs = new schemeAgencySchemeIDCollection();

		#region Enumerator for schemeAgencySchemeID
		public class schemeAgencySchemeIDCollection : System.Collections.IEnumerable
		{
			PropertyID parent = null;
			public PropertyID Parent
			{
				set { parent = value; }
			}

			public schemeAgencySchemeIDEnumerator GetEnumerator()
			{
				return new schemeAgencySchemeIDEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class schemeAgencySchemeIDEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			PropertyID parent;
			public schemeAgencySchemeIDEnumerator(PropertyID par)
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
				// MoveNext compares against the live count on each step, the same as the first
				// enumerator.
				return(nIndex < parent.schemeAgencySchemeIDCount);
			}
			
			public SchemeAgencySchemeID Current
			{
				get	{ return (parent.GetschemeAgencySchemeIDAt(nIndex)); }
			}
			
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		#endregion // Enumerator for schemeAgencySchemeID

		#region Methods for attribute schemeAgencySchemeAgencyID

		/// <summary>
		/// The third attribute is optional as well, with limits of 0 and 1.
		/// </summary>
		public int GetschemeAgencySchemeAgencyIDMinCount()
		{
			return 0;
		}

		public int schemeAgencySchemeAgencyIDMinCount
		{
			get
			{
				return 0;
			}
		}

		public int GetschemeAgencySchemeAgencyIDMaxCount()
		{
			return 1;
		}

		public int schemeAgencySchemeAgencyIDMaxCount
		{
			get
			{
				return 1;
			}
		}

		public int GetschemeAgencySchemeAgencyIDCount()
		{
			return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID");
		}
		
		public int schemeAgencySchemeAgencyIDCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID");
			}
		}
		
		public bool HasschemeAgencySchemeAgencyID()
		{
			return HasDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID");
		}
		
		public SchemeAgencySchemeAgencyID GetschemeAgencySchemeAgencyIDAt(int index)
		{
			// The attribute text is wrapped in a new SchemeAgencySchemeAgencyID on each call;
			// nothing is cached.
			return new SchemeAgencySchemeAgencyID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index)));
		}

		public SchemeAgencySchemeAgencyID GetschemeAgencySchemeAgencyID()
		{
			return GetschemeAgencySchemeAgencyIDAt(0);
		}

		public SchemeAgencySchemeAgencyID schemeAgencySchemeAgencyID
		{
			get
			{
				return GetschemeAgencySchemeAgencyIDAt(0);
			}
		}

		public void RemoveschemeAgencySchemeAgencyIDAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index);
		}
		
		public void RemoveschemeAgencySchemeAgencyID()
		{
			// This uses the same index-0 removal loop, so every match is cleared.
			while (HasschemeAgencySchemeAgencyID())
				RemoveschemeAgencySchemeAgencyIDAt(0);
		}
		
		public void AddschemeAgencySchemeAgencyID(SchemeAgencySchemeAgencyID newValue)
		{
			AppendDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", newValue.ToString(), 2);
		}
		
		public void InsertschemeAgencySchemeAgencyIDAt(SchemeAgencySchemeAgencyID newValue, int index)
		{
			InsertDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index, newValue.ToString());
		}
		
		public void ReplaceschemeAgencySchemeAgencyIDAt(SchemeAgencySchemeAgencyID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index, newValue.ToString());
		}
		
		#endregion
		

		/// <summary>
		/// Enumeration depends on SetCollectionParents having run, since the enumerator reads the
		/// count through the parent.
		/// </summary>
		public schemeAgencySchemeAgencyIDCollection MyschemeAgencySchemeAgencyIDs = new schemeAgencySchemeAgencyIDCollection();

		#region Enumerator for schemeAgencySchemeAgencyID
		public class schemeAgencySchemeAgencyIDCollection : System.Collections.IEnumerable
		{
			PropertyID parent = null;
			public PropertyID Parent
			{
				set { parent = value; }
			}

			public schemeAgencySchemeAgencyIDEnumerator GetEnumerator()
			{
				return new schemeAgencySchemeAgencyIDEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public class schemeAgencySchemeAgencyIDEnumerator : System.Collections.IEnumerator
		{
			int nIndex;
			PropertyID parent;
			public schemeAgencySchemeAgencyIDEnumerator(PropertyID par)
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
				// MoveNext returns false immediately when the attribute is absent, because 0 < 0
				// is false.
				return(nIndex < parent.schemeAgencySchemeAgencyIDCount);
			}
			
			public SchemeAgencySchemeAgencyID Current
			{
				get	{ return (parent.GetschemeAgencySchemeAgencyIDAt(nIndex)); }
			}
			
			object System.Collections.IEnumerator.Current
			{
				get { return(Current); }
			}
		}
		#endregion // Enumerator for schemeAgencySchemeAgencyID

		/// <summary>
		/// This links all three collections to this instance, and every constructor calls it. Any
		/// new constructor must also call it, or foreach over these collections reaches a null
		/// parent.
		/// </summary>
		private void SetCollectionParents()
		{
			MyschemeAgencyIDs.Parent = this;
			MyschemeAgencySchemeIDs.Parent = this;
			MyschemeAgencySchemeAgencyIDs.Parent = this;
		}

		#endregion // Methods of ComplexType PropertyID

	}



	// PropertyMultipleValueIndicator

	public class PropertyMultipleValueIndicator : Altova.Types.SchemaBoolean
	{
		#region Constructors and Destructors
		/// <summary>
		/// The parameterless constructor skips Validate and keeps the base default.
		/// </summary>
		public PropertyMultipleValueIndicator() : base()
		{
		}
		/// <summary>
		/// The base constructor parses the string first, and Validate runs on the result.
		/// </summary>
		public PropertyMultipleValueIndicator(string newValue) : base(newValue)
		{
			Validate();
		}
		/// <summary>
		/// This constructor copies an existing SchemaBoolean and then calls Validate, just as the
		/// string constructor does.
		/// </summary>
		public PropertyMultipleValueIndicator(Altova.Types.SchemaBoolean newValue) : base(newValue)
		{
			Validate();
		}
		#endregion // Constructors and Destructors

		// Validation method for this local simple type
		public void Validate()
		{
		}
	}


	// PropertyParametricSearchableIndicator

	public class PropertyParametricSearchableIndicator : Altova.Types.SchemaBoolean
	{
		#region Constructors and Destructors
		/// <summary>
		/// This type has the same shape as PropertyMultipleValueIndicator: the parameterless
		/// constructor skips Validate, and both constructors that take a value call it after base
		/// construction.
		/// </summary>
		public PropertyParametricSearchableIndicator() : base()
		{
		}
		public PropertyParametricSearchableIndicator(string newValue) : base(newValue)
		{
			Validate();
		}
		/// <summary>
		/// The SchemaBoolean copy constructor also calls Validate after the base stores the value.
		/// </summary>
		public PropertyParametricSearchableIndicator(Altova.Types.SchemaBoolean newValue) : base(newValue)
		{
			Validate();
		}
		#endregion // Constructors and Destructors

		// Validation method for this local simple type
		public void Validate()
		{
		}
	}


}
