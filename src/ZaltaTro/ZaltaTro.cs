using Altova.Xml;

namespace ZaltaTro
{
	public class ZaltaTroDoc : Altova.Xml.Document
	{

		/// <summary>
		/// Binds the gdt and ect prefixes on the given node; ZaldeVexDoc declares the same pair, so
		/// keep both in step.
		/// </summary>
		protected override void DeclareNamespaces(Node node)
		{
			DeclareNamespace(node, "gdt", "http://sap.com/xi/SAPGlobal/Global");
			DeclareNamespace(node, "ect", "urn:x-elrorel:schema:core");
		}

		public ZaltaTroDoc()
		{
		}
	}

// Complex type ZaltaTroType
public class ZaltaTroType : Altova.Xml.Node 
{
	/// <summary>
	/// Enumerates ElrorelView children live from the DOM; SetCollectionParents in every constructor
	/// must run first or enumeration throws on a null parent.
	/// </summary>
	public ElrorelViewCollection MyElrorelViews = new ElrorelViewCollection();

	#region Constructors
	public ZaltaTroType() 
	{
		SetCollectionParents();
	}
	
	public ZaltaTroType(System.Xml.XmlDocument doc) : base(doc) 
	{
		SetCollectionParents();
	}
	public ZaltaTroType(System.Xml.XmlNode node) : base(node) 
	{
		SetCollectionParents();
	}
	
	public ZaltaTroType(Altova.Xml.Node node) : base(node)
	{
		SetCollectionParents();
	}

	#region AdjustPrefix
	public override void AdjustPrefix()
	{
		int i, nCount;

		nCount = DomChildCount(NodeType.Element, "", "ElrorelView");
		for (i = 0; i < nCount; i++)
		{
			System.Xml.XmlNode domNode = GetDomChildAt(NodeType.Element, "", "ElrorelView", i);
			// Unlike the supplier types, passes true; then recurses so the view's own children are
			// adjusted too.
			InternalAdjustPrefix(domNode, true);
			(new ect.ElrorelViewType(domNode)).AdjustPrefix();
		}
	}
	#endregion // AdjustPrefix
	#endregion // Constructors

	#region ElrorelView accessor methods
	/// <summary>
	/// Schema requires exactly one ElrorelView; Add and Insert do not stop a second from being
	/// appended.
	/// </summary>
	public int GetElrorelViewMinCount()
	{
		return 1;
	}
	public int ElrorelViewMinCount 
	{
		get 
		{
			return 1;
		}
	}
	
	public int GetElrorelViewMaxCount()
	{
		return 1;
	}
	public int ElrorelViewMaxCount 
	{
		get 
		{
			return 1;
		}
	}
	
	public int GetElrorelViewCount()
	{
		return DomChildCount(NodeType.Element, "", "ElrorelView");
	}
	public int ElrorelViewCount 
	{
		get 
		{
			return DomChildCount(NodeType.Element, "", "ElrorelView");
		}
	}
	
	public bool HasElrorelView()
	{
		return HasDomChild(NodeType.Element, "", "ElrorelView");
	}
	
	public ect.ElrorelViewType GetElrorelViewAt(int index)
	{
		return new ect.ElrorelViewType(GetDomChildAt(NodeType.Element, "", "ElrorelView", index ));
	}
	public ect.ElrorelViewType GetElrorelView()
	{
		return GetElrorelViewAt(0);
	}
	public ect.ElrorelViewType ElrorelView 
	{
		get 
		{
			return GetElrorelViewAt(0);
		}
	}
	
	public void RemoveElrorelViewAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "", "ElrorelView", index);
	}
	public void RemoveElrorelView()
	{
		// Removes index 0 repeatedly because siblings shift down; stops once no ElrorelView
		// remains, so an empty node is fine.
		while (HasElrorelView())
			RemoveElrorelViewAt(0);
	}

	public void AddElrorelView(ect.ElrorelViewType newValue)
	{
		AppendDomElement("", "ElrorelView", newValue);
	}	
	public void InsertElrorelViewAt(ect.ElrorelViewType newValue, int index)
	{
		InsertDomElementAt("", "ElrorelView", index, newValue);
	}		
	public void ReplaceElrorelViewAt(ect.ElrorelViewType newValue, int index)
	{
		ReplaceDomElementAt("", "ElrorelView", index, newValue);
	}
	
	private void SetCollectionParents()
	{
		MyElrorelViews.Parent = this;
	}		
	public class ElrorelViewCollection : System.Collections.IEnumerable
	{
		private ZaltaTroType parent;
		
		public ZaltaTroType Parent 
		{
			set	
			{ 
				parent = value;
			}
		}

		public ElrorelViewEnumerator GetEnumerator()
		{
			return new ElrorelViewEnumerator(parent);
		}
		
		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	};
	
	public class ElrorelViewEnumerator : System.Collections.IEnumerator
	{
		private int nIndex;
		private ZaltaTroType parent;
		
		public ElrorelViewEnumerator(ZaltaTroType par)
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
			// Count is re-read each step, so edits during iteration change what is visited.
			return(nIndex < parent.ElrorelViewCount);
		}
		
		public ect.ElrorelViewType Current
		{
			get 
			{
				return(parent.GetElrorelViewAt(nIndex));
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
