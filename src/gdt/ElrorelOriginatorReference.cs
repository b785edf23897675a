using System;
using System.Collections;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace gdt
{

	// ElrorelOriginatorReference OriginatorReference。メッセージの転送、要求されるアクションを物理的に含んでいるパーティの識別子への参照。
	//
	// Originatorへの要素の参照
	//
	public class ElrorelOriginatorReference : Altova.Xml.Node
	{
		#region Forward constructors

		/// <summary>
		/// Wraps an element holding exactly one ID child, read as ElrorelOriginatorID. Every
		/// constructor links MyIDs to this node so its enumerator has a parent.
		/// </summary>
		public ElrorelOriginatorReference() : base()
		{
			SetCollectionParents();
		}

		public ElrorelOriginatorReference(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}

		public ElrorelOriginatorReference(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}

		public ElrorelOriginatorReference(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		#endregion // Forward constructors

		/// <summary>
		/// For each ID child, this adjusts the element's prefix first. It then hands the same DOM
		/// node to ElrorelOriginatorID so that node's three scheme attributes are adjusted too.
		/// </summary>
		public override void AdjustPrefix()
		{
			for (int i = 0; i < this.DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID"); ++i)
			{
				XmlNode DOMNode = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", i);
				Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);
				(new ElrorelOriginatorID(DOMNode)).AdjustPrefix();
			}
		}

		#region ID accessor methods
		/// <summary>
		/// ID is required and single: the min and max counts are both 1.
		/// </summary>
		public int GetIDMinCount()
		{
			return 1;
		}

		public int IDMinCount
		{
			get
			{
				return 1;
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

		public int GetIDCount()
		{
			return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
		}
		public int IDCount
		{
			get
			{
				return this.DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
			}
		}

		public bool HasID()
		{
			return this.HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
		}

		/// <summary>
		/// Returns a new ElrorelOriginatorID over the child DOM node at that index, counting only ID
		/// elements in the shared namespace.
		/// </summary>
		public ElrorelOriginatorID GetIDAt(int index)
		{
			return new ElrorelOriginatorID(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index));
		}

		public ElrorelOriginatorID GetID()
		{
			return GetIDAt(0);
		}

		public ElrorelOriginatorID ID
		{
			get
			{
				return GetIDAt(0);
			}
		}

		public void RemoveIDAt(int index)
		{
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index);
		}

		/// <summary>
		/// Removes index 0 until no ID child is left, since each removal shifts later ones down.
		/// </summary>
		public void RemoveID()
		{
			while (this.HasID())
				this.RemoveIDAt(0);
		}

		public void AddID(ElrorelOriginatorID newValue)
		{
			// The trailing 0 matches ID being the first and only child declared here.
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ID", newValue, 0);
		}

		public void InsertIDAt(ElrorelOriginatorID newValue, int index)
		{
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}

		public void ReplaceIDAt(ElrorelOriginatorID newValue, int index)
		{
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}

		public class IDCollection : IEnumerable
		{
			ElrorelOriginatorReference parent;
			public ElrorelOriginatorReference Parent
			{
				set
				{
					this.parent = value;
				}
			}

			public IDEnumerator GetEnumerator()
			{
				return new IDEnumerator(this.parent);
			}

			System.Collections.IEnumerator
			System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}

		}

		public IDCollection MyIDs = new IDCollection();

		/// <summary>
		/// Same enumeration rules as the attribute enumerators: IDCount is re-read on each
		/// MoveNext.
		/// </summary>
		public class IDEnumerator : IEnumerator {

			private int nIndex;
			private ElrorelOriginatorReference parent;
			public IDEnumerator(ElrorelOriginatorReference par)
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
				return(nIndex < parent.IDCount);
			}

			public ElrorelOriginatorID Current
			{
				get
				{
					return(parent.GetIDAt(nIndex));
				}
			}

			Object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		} // End class IDEnumerator

		#endregion

		private void SetCollectionParents()
		{
			this.MyIDs.Parent = this;
		}
	}

}
