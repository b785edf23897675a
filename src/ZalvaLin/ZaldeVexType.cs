/*
 * Wraps an XML element whose ValuationDocument children are read and edited directly in the
 * underlying DOM. Each child comes back as a fresh gdt.ElrorelValuationDocument wrapper over its
 * node. Counts, lookups and removals query the DOM on each call, so nothing is cached and edits
 * show at once. Every constructor links MyValuationDocuments to this instance, and its enumerator
 * walks the children by index through GetValuationDocumentAt.
 */
using Altova.Xml;

namespace ZalvaLin
{
// Complex type ZaldeVexType
public class ZaldeVexType : Altova.Xml.Node 
{
	/// <summary>
	/// The field initializer runs before any constructor body, so the collection exists but has no
	/// parent until SetCollectionParents assigns one.
	/// </summary>
	public ValuationDocumentCollection MyValuationDocuments = new ValuationDocumentCollection();

	#region Constructors
	public ZaldeVexType() 
	{
		SetCollectionParents();
	}
	
	public ZaldeVexType(System.Xml.XmlDocument doc) : base(doc) 
	{
		SetCollectionParents();
	}
	public ZaldeVexType(System.Xml.XmlNode node) : base(node) 
	{
		SetCollectionParents();
	}
	
	public ZaldeVexType(Altova.Xml.Node node) : base(node)
	{
		SetCollectionParents();
	}

	#region AdjustPrefix
	public override void AdjustPrefix()
	{
		int i, nCount;

		// The count is taken once, so the loop visits indexes 0 to nCount-1 as they stood when the
		// method was entered.
		nCount = DomChildCount(NodeType.Element, "", "ValuationDocument");
		for (i = 0; i < nCount; i++)
		{
			System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "", "ValuationDocument", i);
			// Passes true, as ZaltaTroType does, then recurses so the valuation document's own
			// children are adjusted too.
			InternalAdjustPrefix(domNode, true);
			(new gdt.ElrorelValuationDocument(domNode)).AdjustPrefix();
		}
	}
	#endregion // AdjustPrefix
	#endregion // Constructors

	#region ValuationDocument accessor methods
	/// <summary>
	/// Min and max are both fixed at 1, but nothing here compares them against
	/// ValuationDocumentCount, so a caller must check the count itself.
	/// </summary>
	public int GetValuationDocumentMinCount()
	{
		return 1;
	}
	public int ValuationDocumentMinCount 
	{
		get 
		{
			return 1;
		}
	}
	
	public int GetValuationDocumentMaxCount()
	{
		return 1;
	}
	public int ValuationDocumentMaxCount 
	{
		get 
		{
			return 1;
		}
	}
	
	public int GetValuationDocumentCount()
	{
		return DomChildCount(NodeType.Element, "", "ValuationDocument");
	}
	public int ValuationDocumentCount 
	{
		get 
		{
			return DomChildCount(NodeType.Element, "", "ValuationDocument");
		}
	}
	
	public bool HasValuationDocument()
	{
		return HasDomChild(NodeType.Element, "", "ValuationDocument");
	}
	
	/// <summary>
	/// Each call builds a new wrapper over the DOM node at that index, so two calls give distinct
	/// objects over the same element.
	/// </summary>
	public gdt.ElrorelValuationDocument GetValuationDocumentAt(int index)
	{
		return new gdt.ElrorelValuationDocument(GetDomChildAt(NodeType.Element, "", "ValuationDocument", index ));
	}
	public gdt.ElrorelValuationDocument GetValuationDocument()
	{
		return GetValuationDocumentAt(0);
	}
	public gdt.ElrorelValuationDocument ValuationDocument 
	{
		get 
		{
			return GetValuationDocumentAt(0);
		}
	}
	
	public void RemoveValuationDocumentAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "ValuationDocument", index);
	}
	public void RemoveValuationDocument()
	{
		// Always removes index 0 and then checks again, so with two children it removes twice and
		// ends with none.
		while (HasValuationDocument())
			RemoveValuationDocumentAt(0);
	}

	public void AddValuationDocument(gdt.ElrorelValuationDocument newValue)
	{
		AppendDomElement("", "ValuationDocument", newValue);
	}	
	public void InsertValuationDocumentAt(gdt.ElrorelValuationDocument newValue, int index)
	{
		InsertDomElementAt("", "ValuationDocument", index, newValue);
	}		
	public void ReplaceValuationDocumentAt(gdt.ElrorelValuationDocument newValue, int index)
	{
		ReplaceDomElementAt("", "ValuationDocument", index, newValue);
	}
	
	private void SetCollectionParents()
	{
		MyValuationDocuments.Parent = this;
	}		
	public class ValuationDocumentCollection : System.Collections.IEnumerable
	{
		private ZaldeVexType parent;
		
		public ZaldeVexType Parent 
		{
			set	
			{ 
				parent = value;
			}
		}

		public ValuationDocumentEnumerator GetEnumerator()
		{
			return new ValuationDocumentEnumerator(parent);
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	};
	
	public class ValuationDocumentEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private ZaldeVexType parent;
		
		public ValuationDocumentEnumerator(ZaldeVexType par)
		{
			parent = par;
			nIndex = -1;
		}
		
		public void Reset()
		{
			nIndex = -1;
		}
		
		/// <summary>
		/// The index starts at -1, so the first MoveNext moves to 0. With one child it returns true
		/// once, then false at index 1, because the count is read from the DOM again on each step.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.ValuationDocumentCount);
		}
		
		public gdt.ElrorelValuationDocument Current
		{
			get 
			{
				return(parent.GetValuationDocumentAt(nIndex));
			}
		}
		
		object System.Collections.IEnumerator.Current
		{
			get 
			{
				return(Current);
			}
		}
		
	} // End Collection Class Definition		
	#endregion
	}
}        
