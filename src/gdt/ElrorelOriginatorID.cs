/*
 * Wraps one XML element holding an originator identifier. It reads and writes the element's text
 * as ElrorelOriginatorIDContent, a string checked to be 1 to 70 characters long. It also exposes
 * three attributes in the shared namespace through matching count, get, add, insert, replace and
 * remove accessors. Each attribute has a collection field whose enumerator holds no items of its
 * own; it asks the parent node for the live count and value on every step. Every constructor must
 * call SetCollectionParents so those enumerators have a parent to ask.
 */
using System;
using System.Collections;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace gdt
{

	// ElrorelOriginatorID メッセージの転送、要求されるアクションを物理的に含んでいるパーティ (ユーザーまたはセーフ) の識別子。
	//
	// OriginatorIDの文章内容要素
	//
	public class ElrorelOriginatorID : Altova.Xml.Node
	{
		#region Forward constructors

		/// <summary>
		/// Each constructor lets the base wrap or create the DOM node, then links the three
		/// collection fields back to this instance. Without that call their parent stays null, and
		/// the first MoveNext would throw a NullReferenceException.
		/// </summary>
		public ElrorelOriginatorID() : base()
		{
			SetCollectionParents();
		}

		public ElrorelOriginatorID(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public ElrorelOriginatorID(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public ElrorelOriginatorID(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		#endregion // Forward constructors

		#region Value accessors

		/// <summary>
		/// Reading goes through ElrorelOriginatorIDContent, whose string constructor validates, so
		/// an element whose text is empty or longer than 70 characters makes this throw.
		/// </summary>
		public ElrorelOriginatorIDContent GetValue()
		{
			return new ElrorelOriginatorIDContent ( Altova.Xml.Node.GetDomNodeValue(this.domNode) );
		}

		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			// Writing does no length check of its own. The stored text is whatever
			// newValue.ToString() yields, and the 1-to-70 rule is applied only when the text is
			// later read through GetValue or Value.
			Altova.Xml.Node.SetDomNodeValue(this.domNode, newValue.ToString());
		}

		public void Assign(Altova.Types.ISchemaType newValue)
		{
			// Assign is the same operation as SetValue under a second name.
			this.SetValue(newValue);
		}

		public ElrorelOriginatorIDContent Value
		{
			get
			{
				// A new content object is built on every read, so Validate runs each time and the
				// result always reflects the current DOM text rather than a cached value.
				return new ElrorelOriginatorIDContent ( Altova.Xml.Node.GetDomNodeValue(this.domNode) );
			}
			set
			{
				// The setter writes value.ToString() as the element text. A content object made
				// with the parameterless constructor was never validated, so the setter does not
				// guarantee the length rule holds.
				Altova.Xml.Node.SetDomNodeValue(this.domNode, value.ToString());
			}
		}
		#endregion // Value accessors

		/// <summary>
		/// Visits each of the three scheme attributes in the shared namespace and adjusts its
		/// prefix. ElrorelOriginatorReference adjusts this element's own prefix before calling this.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (int i = 0; i < this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", i);
				// The count in the loop condition is re-read on every pass, so the loop covers
				// whatever attributes are present while it runs.
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (int i = 0; i < this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
			for (int i = 0; i < this.DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
			}
		}

		#region schemeAgencyID accessor methods
		/// <summary>
		/// For schemeAgencyID the minimum and maximum are both 1, so a valid element carries
		/// exactly one. These getters only report that bound; AddschemeAgencyID and
		/// InsertschemeAgencyIDAt do not consult it.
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

		public int GetschemeAgencyIDCount()
		{
			// The count comes straight from the DOM. It counts attribute nodes matching both the
			// namespace and the local name, so an unqualified attribute of the same name is not
			// counted.
			return this.DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID");
		}
		public int schemeAgencyIDCount
		{
			get
			{
				return this.DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID");
			}
		}

		public bool HasschemeAgencyID()
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID");
		}

		public SchemeAgencyID GetschemeAgencyIDAt(int index)
		{
			// Reads the attribute's text and wraps it in a new SchemeAgencyID, so each call
			// returns a fresh object and any checks belong to that type.
			return new SchemeAgencyID(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index)));
		}

		public SchemeAgencyID GetschemeAgencyID()
		{
			// Reads index 0, the only position the 1-to-1 bound allows.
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
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index);
		}

		public void RemoveschemeAgencyID()
		{
			// Removes index 0 until no match is left, so every occurrence is cleared whatever the
			// count. Removing from the front means later items shift down instead of being
			// skipped.
			while (this.HasschemeAgencyID())
				this.RemoveschemeAgencyIDAt(0);
		}

		public void AddschemeAgencyID(SchemeAgencyID newValue)
		{
			// The trailing argument is 0 here and 1 and 2 for the other two attributes. Its
			// meaning lies inside AppendDomChild, so keep each attribute's value unchanged.
			AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", newValue.ToString(), 0);
		}

		public void InsertschemeAgencyIDAt(SchemeAgencyID newValue, int index)
		{
			InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index, newValue.ToString());
		}

		public void ReplaceschemeAgencyIDAt(SchemeAgencyID newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index, newValue.ToString());
		}

		/// <summary>
		/// The collection stores only its parent reference. Enumerating it always reads the
		/// parent's DOM at that moment, so there is no copy to go stale.
		/// </summary>
		public class schemeAgencyIDCollection : IEnumerable
		{
			ElrorelOriginatorID parent;
			public ElrorelOriginatorID Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public schemeAgencyIDEnumerator GetEnumerator()
			{
				return new schemeAgencyIDEnumerator(this.parent);
			}

			System.Collections.IEnumerator
			System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		/// <summary>
		/// The field initializer creates the collection before any constructor body runs.
		/// SetCollectionParents then fills in its parent.
		/// </summary>
		public schemeAgencyIDCollection MyschemeAgencyIDs = new schemeAgencyIDCollection();

		public class schemeAgencyIDEnumerator : IEnumerator {

			private int nIndex;
			private ElrorelOriginatorID parent;
			public schemeAgencyIDEnumerator(ElrorelOriginatorID par)
			{
				this.parent = par;
				// Starting at -1 means the first MoveNext moves to index 0, as IEnumerator
				// requires.
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// The count is re-read on every step. With one attribute, the first call gives 0 <
				// 1, which is true; the second gives 1 < 1, which is false. If an attribute is
				// removed mid-walk, the walk ends sooner.
				return(nIndex < parent.schemeAgencyIDCount);
			}

			public SchemeAgencyID Current
			{
				get
				{
					return(parent.GetschemeAgencyIDAt(nIndex));
				}
			}

			Object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // End class schemeAgencyIDEnumerator

		#endregion

		#region schemeAgencySchemeID accessor methods
		/// <summary>
		/// Unlike schemeAgencyID, this attribute is optional: zero or one occurrence.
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
			return this.DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID");
		}
		public int schemeAgencySchemeIDCount
		{
			get
			{
				// This is the same live DOM count as GetschemeAgencySchemeIDCount, exposed as a
				// property.
				return this.DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID");
			}
		}

		public bool HasschemeAgencySchemeID()
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID");
		}

		public SchemeAgencySchemeID GetschemeAgencySchemeIDAt(int index)
		{
			return new SchemeAgencySchemeID(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index)));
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
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index);
		}

		public void RemoveschemeAgencySchemeID()
		{
			// This clears every schemeAgencySchemeID occurrence the same way: by repeatedly
			// removing the front one.
			while (this.HasschemeAgencySchemeID())
				this.RemoveschemeAgencySchemeIDAt(0);
		}

		public void AddschemeAgencySchemeID(SchemeAgencySchemeID newValue)
		{
			// Passes 1 as the trailing argument, distinct from the 0 and 2 used for the other
			// attributes.
			AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", newValue.ToString(), 1);
		}

		public void InsertschemeAgencySchemeIDAt(SchemeAgencySchemeID newValue, int index)
		{
			InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index, newValue.ToString());
		}

		public void ReplaceschemeAgencySchemeIDAt(SchemeAgencySchemeID newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index, newValue.ToString());
		}

		public class schemeAgencySchemeIDCollection : IEnumerable
		{
			ElrorelOriginatorID parent;
			public ElrorelOriginatorID Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public schemeAgencySchemeIDEnumerator GetEnumerator()
			{
				return new schemeAgencySchemeIDEnumerator(this.parent);
			}

			System.Collections.IEnumerator
			System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		/// <summary>
		/// Like the other collection fields, this one gets its parent only through
		/// SetCollectionParents.
		/// </summary>
		public schemeAgencySchemeIDCollection MyschemeAgencySchemeIDs = new schemeAgencySchemeIDCollection();

		public class schemeAgencySchemeIDEnumerator : IEnumerator {

			private int nIndex;
			private ElrorelOriginatorID parent;
			public schemeAgencySchemeIDEnumerator(ElrorelOriginatorID par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// Uses the live schemeAgencySchemeID count, so the walk ends after at most the
				// number of attributes present.
				return(nIndex < parent.schemeAgencySchemeIDCount);
			}

			public SchemeAgencySchemeID Current
			{
				get
				{
					return(parent.GetschemeAgencySchemeIDAt(nIndex));
				}
			}

			Object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // End class schemeAgencySchemeIDEnumerator

		#endregion

		#region schemeAgencySchemeAgencyID accessor methods
		/// <summary>
		/// The third attribute is also optional: a minimum of 0 and a maximum of 1.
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
			return this.DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID");
		}
		public int schemeAgencySchemeAgencyIDCount
		{
			get
			{
				return this.DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID");
			}
		}

		public bool HasschemeAgencySchemeAgencyID()
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID");
		}

		public SchemeAgencySchemeAgencyID GetschemeAgencySchemeAgencyIDAt(int index)
		{
			return new SchemeAgencySchemeAgencyID(GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index)));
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
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index);
		}

		public void RemoveschemeAgencySchemeAgencyID()
		{
			// Removing index 0 repeatedly empties every schemeAgencySchemeAgencyID occurrence.
			while (this.HasschemeAgencySchemeAgencyID())
				this.RemoveschemeAgencySchemeAgencyIDAt(0);
		}

		public void AddschemeAgencySchemeAgencyID(SchemeAgencySchemeAgencyID newValue)
		{
			// Passes 2 as the trailing argument, the last of the three values used by the Add
			// methods.
			AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", newValue.ToString(), 2);
		}

		public void InsertschemeAgencySchemeAgencyIDAt(SchemeAgencySchemeAgencyID newValue, int index)
		{
			InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index, newValue.ToString());
		}

		public void ReplaceschemeAgencySchemeAgencyIDAt(SchemeAgencySchemeAgencyID newValue, int index)
		{
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index, newValue.ToString());
		}

		public class schemeAgencySchemeAgencyIDCollection : IEnumerable
		{
			ElrorelOriginatorID parent;
			public ElrorelOriginatorID Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public schemeAgencySchemeAgencyIDEnumerator GetEnumerator()
			{
				return new schemeAgencySchemeAgencyIDEnumerator(this.parent);
			}

			System.Collections.IEnumerator
			System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		public schemeAgencySchemeAgencyIDCollection MyschemeAgencySchemeAgencyIDs = new schemeAgencySchemeAgencyIDCollection();

		public class schemeAgencySchemeAgencyIDEnumerator : IEnumerator {

			private int nIndex;
			private ElrorelOriginatorID parent;
			public schemeAgencySchemeAgencyIDEnumerator(ElrorelOriginatorID par)
			{
				this.parent = par;
				nIndex = -1;
			}

			public void Reset()
			{
				nIndex = -1;
			}

			public bool MoveNext()
			{
				nIndex++;
				// As with the other enumerators, the bound is re-read from the parent on each
				// call.
				return(nIndex < parent.schemeAgencySchemeAgencyIDCount);
			}

			public SchemeAgencySchemeAgencyID Current
			{
				get
				{
					return(parent.GetschemeAgencySchemeAgencyIDAt(nIndex));
				}
			}

			Object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // End class schemeAgencySchemeAgencyIDEnumerator

		#endregion

		/// <summary>
		/// Points all three collection fields at this node. Any new attribute collection added to
		/// the class must also be linked here, or its enumerator will have a null parent.
		/// </summary>
		private void SetCollectionParents()
		{
			this.MyschemeAgencyIDs.Parent = this;
			this.MyschemeAgencySchemeIDs.Parent = this;
			this.MyschemeAgencySchemeAgencyIDs.Parent = this;
		}
	}


	// OriginatorIDの文章内容要素
	//
	public class ElrorelOriginatorIDContent : SchemaString
	{
		#region Constructors
		/// <summary>
		/// This constructor does not call Validate, so the object can hold a value outside the
		/// 1-to-70 range.
		/// </summary>
		public ElrorelOriginatorIDContent()
		{
		}

		public ElrorelOriginatorIDContent(string newValue) : base(newValue)
		{
			// The base constructor stores the string first, and then Validate checks the stored
			// Value. Out-of-range input therefore throws before the caller gets the object.
			Validate();
		}

		public ElrorelOriginatorIDContent(SchemaString newValue)  : base(newValue)
		{
			Validate();
		}
		#endregion // Constructors

		public void Validate()
		{
			// Both bounds are inclusive. A 0-character value throws "Too short", a 71-character
			// value throws "Too long", and values of 1 or 70 characters pass. A plain Exception is
			// thrown, so callers cannot catch a narrower type.
			if (Value.Length < GetMinLength())
				throw new Exception("Too short");
			if (Value.Length > GetMaxLength())
				throw new Exception("Too long");
		}
		/// <summary>
		/// These two methods supply the bounds that Validate compares Value.Length against: 1 and
		/// 70.
		/// </summary>
		public int GetMinLength() { return 1; }
		public int GetMaxLength() { return 70; }
	}

}
