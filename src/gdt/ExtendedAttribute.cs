/*
 * Wraps one node in the Global namespace whose text is an unrestricted string, with an optional
 * code attribute and an optional guid attribute. Reads and writes go straight to the live DOM
 * through Altova.Xml.Node helpers keyed by namespace and local name. Attribute values come back as
 * new codeType or ElrorelGUID objects built from the attribute text. Each attribute has its own
 * count, index-based edit methods and collection and enumerator pair, and every constructor calls
 * SetCollectionParents so Mycodes and Myguids can be enumerated.
 */
using System;
using System.Xml;
using Altova.Types;

namespace gdt
{
	public class ExtendedAttribute : Altova.Xml.Node
	{
		#region Constructors

		/// <summary>
		/// The constructors differ only in the base-class argument; field initializers have already
		/// created Mycodes and Myguids when each body links them.
		/// </summary>
		public ExtendedAttribute()
		{
			SetCollectionParents();
		}
		
		public ExtendedAttribute(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		
		public ExtendedAttribute(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		
		public ExtendedAttribute(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		
		public Altova.Types.SchemaString GetValue()
		{
			// Unlike ElrorelTableID, the text is wrapped in a plain SchemaString, so no length
			// limit applies here.
			return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode));
		}
		
		/// <summary>
		/// Writes newValue.ToString() as the node text; any ISchemaType is accepted and nothing
		/// limits its length.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue)
		{
			Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
		}
		
		public void Assign(Altova.Types.ISchemaType newValue)
		{
			SetValue(newValue);
		}
		
		public Altova.Types.SchemaString Value
		{
			// The getter wraps the current text in a new SchemaString on every read.
			set { Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString()); }
			get { return new Altova.Types.SchemaString(Altova.Xml.Node.GetDomNodeValue(domNode)); }
		}
		
		#endregion // Constructors

		#region Public methods

		/// <summary>
		/// Passes every code attribute and then every guid attribute in the Global namespace to the
		/// base class's InternalAdjustPrefix; only attributes are visited here.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (int i = 0; i < DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "code"); i++)
			{
				XmlNode vNode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "code", i);
				InternalAdjustPrefix(vNode, true);
			}
			for (int i = 0; i < DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "guid"); i++)
			{
				XmlNode vNode = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "guid", i);
				InternalAdjustPrefix(vNode, true);
			}
		}

		#endregion // Public methods

		#region Occurrence range methods

		/// <summary>
		/// code is optional (0..1); these members report the limits, but Addcode and InsertcodeAt
		/// do not check them.
		/// </summary>
		public int GetcodeMinCount()
		{
			return 0;
		}
		public int codeMinCount
		{
			get
			{
				return 0;
			}
		}
		public int GetcodeMaxCount()
		{
			return 1;
		}
		public int codeMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetcodeCount()
		{
			return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "code");
		}
		public int codeCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "code");
			}
		}
		public bool Hascode()
		{
			return HasDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "code");
		}
		/// <summary>
		/// Builds a new codeType from the attribute text on each call; check Hascode first, since
		/// the attribute may be absent.
		/// </summary>
		public codeType GetcodeAt(int index)
		{
			return new codeType(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "code", index)));
		}
		public codeType Getcode()
		{
			return GetcodeAt(0);
		}
		public codeType code
		{
			get
			{
				return GetcodeAt(0);
			}
		}
		public void RemovecodeAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "code", index);
		}
		/// <summary>
		/// Keeps removing index 0 while Hascode is true; with no code attribute it returns at once.
		/// </summary>
		public void Removecode()
		{
			while (Hascode())
				RemovecodeAt(0);
		}		
		public void Addcode(codeType newValue)
		{
			AppendDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "code", newValue.ToString(), 0);
		}
		public void InsertcodeAt(codeType newValue, int index)
		{
			InsertDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "code", index, newValue.ToString());
		}
		public void ReplacecodeAt(codeType newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "code", index, newValue.ToString());
		}
		public class codeCollection : System.Collections.IEnumerable
		{
			ExtendedAttribute parent;
			public ExtendedAttribute Parent
			{
				set
				{
					parent = value;
				}
			}
			public codeEnumerator GetEnumerator()
			{
				return new codeEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Starts at -1 so the first MoveNext moves to index 0; codeCount is read again on every
		/// step, so the loop sees attributes added or removed while it runs.
		/// </summary>
		public class codeEnumerator : System.Collections.IEnumerator
		{
			ExtendedAttribute parent;
			int nIndex;
			
			public codeEnumerator(ExtendedAttribute par)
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
				return(nIndex < parent.codeCount);
			}
			
			public codeType Current
			{
				get
				{
					return(parent.GetcodeAt(nIndex));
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
		/// guid has the same optional 0..1 limits as code, and the members below repeat the code
		/// set for it.
		/// </summary>
		public int GetguidMinCount()
		{
			return 0;
		}
		public int guidMinCount
		{
			get
			{
				return 0;
			}
		}
		public int GetguidMaxCount()
		{
			return 1;
		}
		public int guidMaxCount
		{
			get
			{
				return 1;
			}
		}
		public int GetguidCount()
		{
			return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "guid");
		}
		public int guidCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "guid");
			}
		}
		public bool Hasguid()
		{
			return HasDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "guid");
		}
		/// <summary>
		/// The ElrorelGUID is built only from the attribute's text, so changing it leaves the node
		/// untouched; use ReplaceguidAt to change the stored value.
		/// </summary>
		public ElrorelGUID GetguidAt(int index)
		{
			return new ElrorelGUID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "guid", index)));
		}
		public ElrorelGUID Getguid()
		{
			return GetguidAt(0);
		}
		public ElrorelGUID guid
		{
			get
			{
				return GetguidAt(0);
			}
		}
		public void RemoveguidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "guid", index);
		}
		public void Removeguid()
		{
			while (Hasguid())
				RemoveguidAt(0);
		}		
		/// <summary>
		/// Stores newValue.ToString() as the guid text; the trailing 1, where Addcode passes 0,
		/// goes to the base class as is.
		/// </summary>
		public void Addguid(ElrorelGUID newValue)
		{
			AppendDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "guid", newValue.ToString(), 1);
		}
		public void InsertguidAt(ElrorelGUID newValue, int index)
		{
			InsertDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "guid", index, newValue.ToString());
		}
		public void ReplaceguidAt(ElrorelGUID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "guid", index, newValue.ToString());
		}
		public class guidCollection : System.Collections.IEnumerable
		{
			ExtendedAttribute parent;
			public ExtendedAttribute Parent
			{
				set
				{
					parent = value;
				}
			}
			public guidEnumerator GetEnumerator()
			{
				return new guidEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Mirrors codeEnumerator: Current calls GetguidAt with the current index, so each read
		/// builds a new ElrorelGUID.
		/// </summary>
		public class guidEnumerator : System.Collections.IEnumerator
		{
			ExtendedAttribute parent;
			int nIndex;
			
			public guidEnumerator(ExtendedAttribute par)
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
				return(nIndex < parent.guidCount);
			}
			
			public ElrorelGUID Current
			{
				get
				{
					return(parent.GetguidAt(nIndex));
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
		
		#endregion // Occurrence range methods

		/// <summary>
		/// Public, assignable fields; a collection put here after construction has no parent until
		/// its Parent is set.
		/// </summary>
		public codeCollection Mycodes = new codeCollection();
		public guidCollection Myguids = new guidCollection();

		#region Helper methods

		private void SetCollectionParents()
		{
			Mycodes.Parent = this;
			Myguids.Parent = this;
		}

		#endregion // Helper methods

	}
}
