/*
 * Wraps an XML element whose text content is a string value and which carries two attributes in a
 * fixed namespace: id, expected exactly once, and filename, which is optional. The text is read
 * and written through the element's own DOM node. The attributes are read as idType and
 * filenameType objects built from their string values, and written back from ToString. The
 * constructors link the two collection fields to this object so they can enumerate the attributes.
 * AdjustPrefix adjusts only the attribute nodes, since attributes have nothing below them to
 * recurse into.
 */
namespace gdt {
	public class Attachment : Altova.Xml.Node
	{
	    #region Constructors
		/// <summary>
		/// Every constructor ends with SetCollectionParents, so Myids and Myfilenames know their
		/// owner.
		/// </summary>
		public Attachment() 
		{
			SetCollectionParents();
		}
		public Attachment(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public Attachment(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public Attachment(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		#endregion // Constructors
		#region Value accessor methods
		/// <summary>
		/// Reads the text of this element's own node, not of an attribute, and wraps it in a new
		/// SchemaString.
		/// </summary>
		public Altova.Types.SchemaString GetValue()
		{
			return new Altova.Types.SchemaString(GetDomNodeValue(domNode));
		}
		/// <summary>
		/// Stores newValue.ToString(), so any schema type is accepted. A null argument throws a
		/// NullReferenceException from the ToString call.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			SetDomNodeValue(domNode, newValue.ToString());
		}
		/// <summary>
		/// Same effect as SetValue.
		/// </summary>
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}
		/// <summary>
		/// Property form of GetValue and SetValue; the setter also calls ToString on the value.
		/// </summary>
		public Altova.Types.SchemaString Value
		{
			get {
				return new Altova.Types.SchemaString(GetDomNodeValue(domNode));
			}
			set {
				SetDomNodeValue(domNode, value.ToString());
			}
		}
		#endregion // Value accessor methods
		#region Schema change
		/// <summary>
		/// Attributes have no child wrappers, so each is only passed to InternalAdjustPrefix,
		/// unlike element children, which recurse.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (int i = 0; i < DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "id"); ++i)
			{
				System.Xml.XmlNode curNode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "id", i);
				InternalAdjustPrefix(curNode, true);
			}
			for (int i = 0; i < DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "filename"); ++i)
			{
				System.Xml.XmlNode curNode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "filename", i);
				InternalAdjustPrefix(curNode, true);
			}
		}
		#endregion // Schema change
		#region id accessor methods
			/// <summary>
			/// id is bounded 1 to 1, so it is required and single. Nothing in this class enforces
			/// that.
			/// </summary>
			public int GetidMinCount()
			{
				return 1;
			}
			public int idMinCount
			{
				get
				{
					return 1;
				}
			}
			public int GetidMaxCount()
			{
				return 1;
			}
			public int idMaxCount
			{
				get
				{
					return 1;
				}
			}
			/// <summary>
			/// Counts attribute nodes named id in the namespace, on every call.
			/// </summary>
			public int GetidCount()
			{
				return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "id");
			}
			public int idCount
			{
				get
				{
					return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "id");
				}
			}
			public bool Hasid()
			{
				return HasDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "id");
			}
			/// <summary>
			/// Unlike the element accessors, this reads the attribute's string value and builds an
			/// idType from it, rather than wrapping the node itself.
			/// </summary>
			public idType GetidAt(int index)
			{
				return new idType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "id", index)));
			}
			public idType Getid()
			{
				return GetidAt(0);
			}
			public idType id
			{
				get
				{
					return GetidAt(0);
				}
			}
			public void RemoveidAt(int index)
			{
				RemoveDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "id", index);
			}
			/// <summary>
			/// Removes attribute index 0 until none is left.
			/// </summary>
			public void Removeid()
			{
				while (Hasid())
					RemoveidAt(0);
			}
			/// <summary>
			/// Attributes are written as text: newValue.ToString() goes into the new attribute,
			/// with final argument 0 (filename uses 1).
			/// </summary>
			public void Addid(idType newValue)
			{
				AppendDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "id", newValue.ToString(), 0);
			}
			public void InsertidAt(idType newValue, int index)
			{
				InsertDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "id", index, newValue.ToString());
			}
			public void ReplaceidAt(idType newValue, int index)
			{
				ReplaceDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "id", index, newValue.ToString());
			}
		#endregion // id accessor methods
		#region filename accessor methods
			/// <summary>
			/// filename is optional, bounded 0 to 1.
			/// </summary>
			public int GetfilenameMinCount()
			{
				return 0;
			}
			public int filenameMinCount
			{
				get
				{
					return 0;
				}
			}
			public int GetfilenameMaxCount()
			{
				return 1;
			}
			public int filenameMaxCount
			{
				get
				{
					return 1;
				}
			}
			public int GetfilenameCount()
			{
				return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "filename");
			}
			public int filenameCount
			{
				get
				{
					return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "filename");
				}
			}
			public bool Hasfilename()
			{
				return HasDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "filename");
			}
			/// <summary>
			/// Builds a filenameType from the attribute's text. The attribute may be absent, so
			/// Hasfilename can be checked first.
			/// </summary>
			public filenameType GetfilenameAt(int index)
			{
				return new filenameType(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "filename", index)));
			}
			public filenameType Getfilename()
			{
				return GetfilenameAt(0);
			}
			public filenameType filename
			{
				get
				{
					return GetfilenameAt(0);
				}
			}
			public void RemovefilenameAt(int index)
			{
				RemoveDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "filename", index);
			}
			public void Removefilename()
			{
				while (Hasfilename())
					RemovefilenameAt(0);
			}
			/// <summary>
			/// Final argument 1, after id's 0.
			/// </summary>
			public void Addfilename(filenameType newValue)
			{
				AppendDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "filename", newValue.ToString(), 1);
			}
			public void InsertfilenameAt(filenameType newValue, int index)
			{
				InsertDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "filename", index, newValue.ToString());
			}
			public void ReplacefilenameAt(filenameType newValue, int index)
			{
				ReplaceDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "filename", index, newValue.ToString());
			}
		#endregion // filename accessor methods
		#region Collections
		/// <summary>
		/// Runs from each constructor. Without it the enumerators would have a null parent and
		/// throw in MoveNext.
		/// </summary>
		private void SetCollectionParents()
		{
			Myids.Parent = this;
			Myfilenames.Parent = this;
		}
		/// <summary>
		/// Enumerates id attributes; the bound expects exactly one.
		/// </summary>
		public idCollection Myids = new idCollection();
		public class idCollection : System.Collections.IEnumerable
		{
			private Attachment parent;
			public Attachment Parent
			{
				set { parent = value; }
			}
			public idEnumerator GetEnumerator()
			{
				return new idEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class idEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Attachment parent;
			/// <summary>
			/// Starts at -1, so MoveNext must be called before Current.
			/// </summary>
			public idEnumerator(Attachment par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With one id attribute, the first call tests 0 &lt; 1 and returns true; the second
			/// tests 1 &lt; 1 and returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.idCount);
			}
			public idType Current
			{
				get { return(parent.GetidAt(nIndex)); }
			}
			
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}
		/// <summary>
		/// Enumerates filename attributes, yielding nothing when the optional attribute is absent.
		/// </summary>
		public filenameCollection Myfilenames = new filenameCollection();
		public class filenameCollection : System.Collections.IEnumerable
		{
			private Attachment parent;
			public Attachment Parent
			{
				set { parent = value; }
			}
			public filenameEnumerator GetEnumerator()
			{
				return new filenameEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
		}
		public class filenameEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private Attachment parent;
			public filenameEnumerator(Attachment par)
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
				return(nIndex < parent.filenameCount);
			}
			/// <summary>
			/// Each read builds a new filenameType from the attribute text at the current index.
			/// </summary>
			public filenameType Current
			{
				get { return(parent.GetfilenameAt(nIndex)); }
			}
			
			object System.Collections.IEnumerator.Current { get { return(Current); } }
		}
		#endregion // Collections
	}
}
