/*
 * Wraps an XML node and exposes two attributes, irdi and guid, through typed get, add, insert,
 * replace and remove methods. Each of these methods passes the attribute name with an empty
 * namespace to the base node's DOM helpers. Values go in as ontoml.DicUnitId or gdt.ElrorelGUID
 * and are written as their ToString text; reads build a new wrapper from the stored attribute text
 * on every call. Every constructor ends with SetCollectionParents, which links the two collection
 * fields back to this node so that foreach over Myirdis or Myguids reads the live attributes.
 */
namespace LanvaVel
{
	public class TargetUnitRefType : Altova.Xml.Node
	{
		/// <summary>
		/// The field initializer creates this before any constructor body runs, so its parent stays
		/// unset until SetCollectionParents is called.
		/// </summary>
		public TargetUnitRefType.irdiCollection Myirdis = new TargetUnitRefType.irdiCollection();
		public TargetUnitRefType.guidCollection Myguids = new TargetUnitRefType.guidCollection();
		public TargetUnitRefType() : base()
		{
			SetCollectionParents();
		}

		public TargetUnitRefType(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public TargetUnitRefType(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public TargetUnitRefType(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Attributes carry only text, so after InternalAdjustPrefix is called with false there is
		/// no nested wrapper whose AdjustPrefix needs calling.
		/// </summary>
		public override void AdjustPrefix()
		{
			for(int i = 0; i < DomChildCount(NodeType.Attribute, "", "irdi"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Attribute, "", "irdi", i);
				InternalAdjustPrefix(DOMNode, false);
			}
			for(int i = 0; i < DomChildCount(NodeType.Attribute, "", "guid"); ++i)
			{
				System.Xml.XmlNode DOMNode = GetDomChildAt(NodeType.Attribute, "", "guid", i);
				InternalAdjustPrefix(DOMNode, false);
			}
		}

		/// <summary>
		/// These are fixed bounds reported to callers: irdi is required exactly once. None of the
		/// add, insert or remove methods below consult these values.
		/// </summary>
		public int GetirdiMinCount()
		{
			return 1;
		}

		public int irdiMinCount
		{
			get
			{
				return 1;
			}
		}

		public int GetirdiMaxCount()
		{
			return 1;
		}

		public int irdiMaxCount
		{
			get
			{
				return 1;
			}
		}

		/// <summary>
		/// Counted from the DOM on each call, so it reflects changes made through the other methods
		/// straight away.
		/// </summary>
		public int GetirdiCount()
		{
			return DomChildCount(NodeType.Attribute, "", "irdi");
		}
		
		public int irdiCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "irdi");
			}
		}

		public bool Hasirdi()
		{
			return HasDomChild(NodeType.Attribute, "", "irdi");
		}
		
		public ontoml.DicUnitId GetirdiAt(int index)
		{
			// A new DicUnitId is built from the attribute's text on each call; to store a changed
			// value, pass it to ReplaceirdiAt.
			return new ontoml.DicUnitId(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "irdi", index)));
		}

		public ontoml.DicUnitId Getirdi()
		{
			return GetirdiAt(0);
		}

		public ontoml.DicUnitId irdi
		{
			get
			{
				return GetirdiAt(0);
			}
		}

		public void RemoveirdiAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "irdi", index);
		}

		/// <summary>
		/// Removes index 0 repeatedly until Hasirdi is false, so every irdi attribute goes whatever
		/// the count; with none present the loop does not run.
		/// </summary>
		public void Removeirdi()
		{
			while (Hasirdi())
				RemoveirdiAt(0);
		}
		
		public void Addirdi(ontoml.DicUnitId newValue)
		{
			// The value is stored as its ToString text.
			AppendDomChild(NodeType.Attribute, "", "irdi", newValue.ToString(), 0);
		}

		public void InsertirdiAt(ontoml.DicUnitId newValue, int index)
		{
			InsertDomChildAt(NodeType.Attribute, "", "irdi", index, newValue.ToString());
		}
		
		public void ReplaceirdiAt(ontoml.DicUnitId newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "irdi", index, newValue.ToString());
		}
		
		/// <summary>
		/// guid is optional: zero or one occurrence, reported but not checked by Addguid.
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
			return DomChildCount(NodeType.Attribute, "", "guid");
		}
		
		public int guidCount
		{
			get
			{
				return DomChildCount(NodeType.Attribute, "", "guid");
			}
		}

		public bool Hasguid()
		{
			return HasDomChild(NodeType.Attribute, "", "guid");
		}
		
		public gdt.ElrorelGUID GetguidAt(int index)
		{
			return new gdt.ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "guid", index)));
		}

		public gdt.ElrorelGUID Getguid()
		{
			return GetguidAt(0);
		}

		public gdt.ElrorelGUID guid
		{
			get
			{
				return GetguidAt(0);
			}
		}

		public void RemoveguidAt(int index)
		{
			RemoveDomChildAt(NodeType.Attribute, "", "guid", index);
		}

		public void Removeguid()
		{
			while (Hasguid())
				RemoveguidAt(0);
		}
		
		public void Addguid(gdt.ElrorelGUID newValue)
		{
			AppendDomChild(NodeType.Attribute, "", "guid", newValue.ToString(), 1);
		}

		public void InsertguidAt(gdt.ElrorelGUID newValue, int index)
		{
			InsertDomChildAt(NodeType.Attribute, "", "guid", index, newValue.ToString());
		}
		
		public void ReplaceguidAt(gdt.ElrorelGUID newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Attribute, "", "guid", index, newValue.ToString());
		}
		
		/// <summary>
		/// This must run in each constructor. The collections hold only this back reference, and an
		/// enumerator created while it is null throws NullReferenceException on its first MoveNext
		/// when it reads parent.irdiCount or parent.guidCount.
		/// </summary>
		private void SetCollectionParents()
		{
			Myirdis.Parent = this;
			Myguids.Parent = this;
		}
		/// <summary>
		/// Holds no items itself; each GetEnumerator call starts a new enumerator over the parent's
		/// current irdi attributes.
		/// </summary>
		public class irdiCollection : System.Collections.IEnumerable
		{
			private TargetUnitRefType parent;
			public TargetUnitRefType Parent
			{
				set
				{
					parent = value;
				}
			}
			public irdiEnumerator GetEnumerator()
			{
				return new irdiEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class irdiEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private TargetUnitRefType parent;
			public irdiEnumerator(TargetUnitRefType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The index starts at -1, so the first call moves to 0, and the count is re-read on
			/// each step. With one irdi attribute the first call tests 0 &lt; 1 and returns true;
			/// the next tests 1 &lt; 1 and returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.irdiCount);
			}
			public ontoml.DicUnitId Current
			{
				get
				{
					return(parent.GetirdiAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
		public class guidCollection : System.Collections.IEnumerable
		{
			private TargetUnitRefType parent;
			public TargetUnitRefType Parent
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
		/// Works like irdiEnumerator, but walks the guid attribute and yields ElrorelGUID values
		/// built fresh on each read of Current.
		/// </summary>
		public class guidEnumerator : System.Collections.IEnumerator
		{
			private int nIndex;
			private TargetUnitRefType parent;
			public guidEnumerator(TargetUnitRefType par)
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
			public gdt.ElrorelGUID Current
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
					return Current;
				}
			}
		}
	}
}
