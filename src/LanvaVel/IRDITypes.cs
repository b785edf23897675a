/*
 * Wraps an XML node whose IRDI child elements, in the namespace URI given below, form an unbounded
 * list, and offers count, presence, indexed read, add, insert, replace and remove over that list
 * through the Altova.Xml.Node base. Values cross as text: reads build an IRDI_type from a child's
 * value, and writes store newValue.ToString(). MyIRDIs lets callers foreach over the list, and it
 * works only because every constructor links it back to this instance.
 */
using System;
using System.Xml;
namespace LanvaVel
{
	public class IRDI_sequence_type : Altova.Xml.Node
	{
		/// <summary>
		/// This is only an enumerable view: it holds no items and asks this instance for the count
		/// and values on each step, so changes made to the DOM during a loop show up at once.
		/// </summary>
		public IRDICollection MyIRDIs = new IRDICollection();
		public IRDI_sequence_type() : base()
		{
			// Field initializers run before this body, so MyIRDIs exists here but has no parent
			// yet; without this call its enumerator throws NullReferenceException when it reads
			// parent.IRDICount.
			SetCollectionParents();
		}
		public IRDI_sequence_type(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public IRDI_sequence_type(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public IRDI_sequence_type(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		public override void AdjustPrefix()
		{
			int nCount;
			nCount = DomChildCount(NodeType.Element, "urn:iso:std:iso:ts:29002:-5:ed-1:tech:xml-schema:identifier", "IRDI");
			for (int i = 0; i < nCount; i++)
			{
				System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "urn:iso:std:iso:ts:29002:-5:ed-1:tech:xml-schema:identifier", "IRDI", i );
				// True is passed for these element children; the attribute wrappers in this
				// program pass false.
				InternalAdjustPrefix(domNode, true);
			}
		}
		public int GetIRDIMinCount()
		{
			return 0;
		}
		public int IRDIMinCount
		{
			get
			{
				return 0;
			}
		}
		/// <summary>
		/// These are fixed limits reported to callers, and no method in this class compares them
		/// with IRDICount.
		/// </summary>
		public int GetIRDIMaxCount()
		{
			return Int32.MaxValue;
		}
		public int IRDIMaxCount
		{
			get
			{
				return Int32.MaxValue;
			}
		}
		public int GetIRDICount()
		{
			return DomChildCount(NodeType.Element, "urn:iso:std:iso:ts:29002:-5:ed-1:tech:xml-schema:identifier", "IRDI");
		}
		public int IRDICount
		{
			get
			{
				return DomChildCount(NodeType.Element, "urn:iso:std:iso:ts:29002:-5:ed-1:tech:xml-schema:identifier", "IRDI");
			}
		}
		public bool HasIRDI()
		{
			return HasDomChild(NodeType.Element, "urn:iso:std:iso:ts:29002:-5:ed-1:tech:xml-schema:identifier", "IRDI");
		}
		public IRDI_type GetIRDIAt(int index)
		{
			return new IRDI_type(GetDomNodeValue(GetDomChildAt(NodeType.Element, "urn:iso:std:iso:ts:29002:-5:ed-1:tech:xml-schema:identifier", "IRDI", index)));
		}

		public IRDI_type GetIRDI()
		{
			return GetIRDIAt(0);
		}
		public IRDI_type IRDI
		{
			get
			{
				return GetIRDIAt(0);
			}
		}

		public void RemoveIRDIAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "urn:iso:std:iso:ts:29002:-5:ed-1:tech:xml-schema:identifier", "IRDI", index);
		}
		public void RemoveIRDI()
		{
			// Always removes index 0 and checks again, so the loop stops once no IRDI child is
			// left, and does nothing if there were none.
			while (HasIRDI())
				RemoveIRDIAt(0);
		}

		public void AddIRDI(IRDI_type newValue)
		{
			AppendDomChild(NodeType.Element, "urn:iso:std:iso:ts:29002:-5:ed-1:tech:xml-schema:identifier", "IRDI", newValue.ToString(), 0);
		}
		public void InsertIRDIAt(IRDI_type newValue, int index)
		{
			InsertDomChildAt(NodeType.Element, "urn:iso:std:iso:ts:29002:-5:ed-1:tech:xml-schema:identifier", "IRDI", index, newValue.ToString());
		}
		public void ReplaceIRDIAt(IRDI_type newValue, int index)
		{
			ReplaceDomChildAt(NodeType.Element, "urn:iso:std:iso:ts:29002:-5:ed-1:tech:xml-schema:identifier", "IRDI", index, newValue.ToString());
		}
		// Begin Collection Class Implementations
		/*Start collection class implementation*/
		public class IRDICollection : System.Collections.IEnumerable
		{
			public IRDI_sequence_type Parent
			{
				set {
					parent = value;
				}
			}
			IRDI_sequence_type parent;
			public IRDIEnumerator GetEnumerator()
			{
				return new IRDIEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/*End collection class implementation*/
		private void SetCollectionParents()
		{
			MyIRDIs.Parent = this;
		}
		public class IRDIEnumerator : System.Collections.IEnumerator
		{
			public IRDIEnumerator (IRDI_sequence_type par)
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
				// nIndex starts at -1, so the first call moves it to 0; with 3 children the calls
				// return true for 0, 1 and 2 and false at 3, and the count is read again on each
				// call.
				nIndex++;
				return nIndex < parent.IRDICount;
			}
			public IRDI_type Current
			{
				get
				{
					return parent.GetIRDIAt(nIndex);
				}
			}
			private int nIndex;
			private IRDI_sequence_type parent;
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}
		}
	}
	// Begin with UnboundedString

	public class IRDI_type : Altova.Types.SchemaString {
		public IRDI_type() : base()
		{
		}
		public IRDI_type(string newValue) : base(newValue)
		{
			Validate();
		}
		public IRDI_type(Altova.Types.SchemaString newValue) : base(newValue)
		{
			Validate();
		}
		/// <summary>
		/// Its body is empty, so the constructors that call it accept any string; the parameterless
		/// constructor does not call it.
		/// </summary>
		public void Validate()
		{
		}
	};
	// End with UnboundedString
}
