using Altova;
using Altova.Types;
using System;
using System.Xml;
using System.Collections;

namespace JalleTec
{
	// XmlDocument derived class - acts as the Document object model
	public class JalleTecDoc : Altova.Xml.Document
	{

		// Add namespace declarations to a node
		protected override void DeclareNamespaces(Altova.Xml.Node node)
		{
			// These are the same two prefix declarations as in FenteLinDoc, so both document roots
			// bind gdt and ect to identical URIs.
			DeclareNamespace(node, "gdt", "http://sap.com/xi/SAPGlobal/Global");
			DeclareNamespace(node, "ect", "urn:x-elrorel:schema:core");
		}

		// Constructor
		public JalleTecDoc() : base()
		{
		}
	}


	// JalleTecType
	public class JalleTecType : Altova.Xml.Node
	{
		// DictionaryInformation collection
		public class DictionaryInformationCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is set only by SetCollectionParents, which every JalleTecType constructor
			/// calls. If it stays null, MoveNext on a new enumerator fails when it reads the count.
			/// </summary>
			JalleTecType parent;
			public JalleTecType Parent { set { parent = value; } }

			/// <summary>
			/// Each call starts a fresh pass over the live DOM children. No copy of the elements is
			/// taken.
			/// </summary>
			public DictionaryInformationEnumerator GetEnumerator()
			{
				return new DictionaryInformationEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public DictionaryInformationCollection MyDictionaryInformations = new DictionaryInformationCollection();
		/// <summary>
		/// The index starts at -1 so the first MoveNext lands on 0. The count is read again on
		/// every step, so adding or removing DictionaryInformation elements mid-loop changes what
		/// is visited instead of throwing.
		/// </summary>
		public class DictionaryInformationEnumerator : System.Collections.IEnumerator
		{
			public DictionaryInformationEnumerator(JalleTecType par)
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
				return nIndex < parent.DictionaryInformationCount;
			}

			public gdt.DictionaryInformationType Current
			{
				get
				{
					// Builds a new wrapper on every read, so two reads of Current give two
					// distinct objects.
					return parent.GetDictionaryInformationAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

			JalleTecType parent;
			int nIndex;
		}
		// ProductMessage collection
		public class ProductMessageCollection : System.Collections.IEnumerable
		{
			JalleTecType parent;
			public JalleTecType Parent { set { parent = value; } }

			public ProductMessageEnumerator GetEnumerator()
			{
				return new ProductMessageEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public ProductMessageCollection MyProductMessages = new ProductMessageCollection();
		/// <summary>
		/// Follows the same pattern as the DictionaryInformation enumerator: the index starts at
		/// -1, the count is read live, and each Current read gives a new wrapper.
		/// </summary>
		public class ProductMessageEnumerator : System.Collections.IEnumerator
		{
			public ProductMessageEnumerator(JalleTecType par)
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
				return nIndex < parent.ProductMessageCount;
			}

			public ProductMessageType Current
			{
				get
				{
					return parent.GetProductMessageAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

			JalleTecType parent;
			int nIndex;
		}
		// Icon collection
		public class IconCollection : System.Collections.IEnumerable
		{
			JalleTecType parent;
			public JalleTecType Parent { set { parent = value; } }

			public IconEnumerator GetEnumerator()
			{
				return new IconEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public IconCollection MyIcons = new IconCollection();
		/// <summary>
		/// Follows the same live-count pattern, with Icon elements in place of ProductMessage
		/// elements.
		/// </summary>
		public class IconEnumerator : System.Collections.IEnumerator
		{
			public IconEnumerator(JalleTecType par)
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
				return nIndex < parent.IconCount;
			}

			public gdt.Icon Current
			{
				get
				{
					return parent.GetIconAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

			JalleTecType parent;
			int nIndex;
		}
		// Document collection
		public class DocumentCollection : System.Collections.IEnumerable
		{
			JalleTecType parent;
			public JalleTecType Parent { set { parent = value; } }

			public DocumentEnumerator GetEnumerator()
			{
				return new DocumentEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public DocumentCollection MyDocuments = new DocumentCollection();
		/// <summary>
		/// Follows the same live-count pattern, with Document elements in place of Icon elements.
		/// </summary>
		public class DocumentEnumerator : System.Collections.IEnumerator
		{
			public DocumentEnumerator(JalleTecType par)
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
				return nIndex < parent.DocumentCount;
			}

			public gdt.Document Current
			{
				get
				{
					return parent.GetDocumentAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

			JalleTecType parent;
			int nIndex;
		}

		// Adjust the prefixes of all the children in this subtree
		// (needed after doing an import)
		public override void AdjustPrefix()
		{
			{
				// The count is taken again before each iteration rather than once up front.
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "DictionaryInformation"); i++)
				{
					System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "DictionaryInformation", i);
					// Fixes the prefix of this element first. The wrapper below then walks its own
					// children, so the whole subtree is covered.
					InternalAdjustPrefix(DomNode, true);
					gdt.DictionaryInformationType tmpDictionaryInformation = new gdt.DictionaryInformationType(DomNode);
					tmpDictionaryInformation.AdjustPrefix();
				}
			}
			{
				// Covers ProductMessage elements in the same way. Their wrapper recurses into
				// Product and ValuationDocument.
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "ProductMessage"); i++)
				{
					System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "ProductMessage", i);
					InternalAdjustPrefix(DomNode, true);
					ProductMessageType tmpProductMessage = new ProductMessageType(DomNode);
					tmpProductMessage.AdjustPrefix();
				}
			}
			{
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "Icon"); i++)
				{
					System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "Icon", i);
					InternalAdjustPrefix(DomNode, true);
					gdt.Icon tmpIcon = new gdt.Icon(DomNode);
					tmpIcon.AdjustPrefix();
				}
			}
			{
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "Document"); i++)
				{
					System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "Document", i);
					InternalAdjustPrefix(DomNode, true);
					gdt.Document tmpDocument = new gdt.Document(DomNode);
					tmpDocument.AdjustPrefix();
				}
			}
		}

		// Constructors
		public JalleTecType() : base()
		{
			// This must run in every constructor, because the collection fields receive their
			// parent only here. Field initializers have already created the collections by this
			// point.
			SetCollectionParents();
		}
		public JalleTecType(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public JalleTecType(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public JalleTecType(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		// Get DictionaryInformation minimum count
		public int GetDictionaryInformationMinCount()
		{
			// DictionaryInformation is required exactly once, since min and max are both 1. The
			// Add and Insert methods below do not consult these values.
			return 1;
		}

		// Get DictionaryInformation minimum count
		public int DictionaryInformationMinCount
		{
			get
			{
				return 1;
			}
		}
		// Get DictionaryInformation maximum count
		public int GetDictionaryInformationMaxCount()
		{
			return 1;
		}

		// Get DictionaryInformation maximum count
		public int DictionaryInformationMaxCount
		{
			get
			{
				return 1;
			}
		}
		// Get count of DictionaryInformation
		public int GetDictionaryInformationCount()
		{
			// Counts the child elements named DictionaryInformation on every call. Nothing is
			// cached.
			return DomChildCount(NodeType.Element, "", "DictionaryInformation");
		}

		// Get count of DictionaryInformation
		public int DictionaryInformationCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "DictionaryInformation");
			}
		}

		// Does DictionaryInformation exist?
		public bool HasDictionaryInformation()
		{
			return HasDomChild(NodeType.Element, "", "DictionaryInformation");
		}

		// Get DictionaryInformation at supplied index
		public gdt.DictionaryInformationType GetDictionaryInformationAt(int index)
		{
			return new gdt.DictionaryInformationType(GetDomChildAt(NodeType.Element, "", "DictionaryInformation" ,index));
		}

		// Get first DictionaryInformation
		public gdt.DictionaryInformationType GetDictionaryInformation()
		{
			// Index 0 is the first DictionaryInformation in document order.
			return GetDictionaryInformationAt(0);
		}

		// Get first DictionaryInformation
		public gdt.DictionaryInformationType DictionaryInformation
		{
			get
			{
				return GetDictionaryInformationAt(0);
			}
		}
		// Delete DictionaryInformation at supplied index
		public void RemoveDictionaryInformationAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "DictionaryInformation", index);
		}

		// Delete all DictionaryInformation
		public void RemoveDictionaryInformation()
		{
			// Always removes index 0, because each removal shifts the remaining elements down.
			// When none exist, the loop does not run.
			while (HasDictionaryInformation())
				RemoveDictionaryInformationAt(0);
		}

		// Add DictionaryInformation
		public void AddDictionaryInformation(gdt.DictionaryInformationType newValue)
		{
			// The trailing 0 matches this kind's place in the child order used by the Add methods:
			// DictionaryInformation 0, ProductMessage 1, Icon 2, Document 3. Keep these numbers in
			// step if that order changes.
			AppendDomElement("", "DictionaryInformation", newValue, 0);
		}

		// Insert DictionaryInformation at supplied index
		public void InsertDictionaryInformationAt(gdt.DictionaryInformationType newValue, int index)
		{
			InsertDomElementAt("", "DictionaryInformation", index, newValue);
		}

		// Replace DictionaryInformation at supplied index
		public void ReplaceDictionaryInformationAt(gdt.DictionaryInformationType newValue, int index)
		{
			ReplaceDomElementAt("", "DictionaryInformation", index, newValue);
		}

		// Get ProductMessage minimum count
		public int GetProductMessageMinCount()
		{
			// ProductMessage is optional and unbounded, with a range from 0 to int.MaxValue.
			return 0;
		}

		// Get ProductMessage minimum count
		public int ProductMessageMinCount
		{
			get
			{
				return 0;
			}
		}
		// Get ProductMessage maximum count
		public int GetProductMessageMaxCount()
		{
			return int.MaxValue;
		}

		// Get ProductMessage maximum count
		public int ProductMessageMaxCount
		{
			get
			{
				return int.MaxValue;
			}
		}
		// Get count of ProductMessage
		public int GetProductMessageCount()
		{
			return DomChildCount(NodeType.Element, "", "ProductMessage");
		}

		// Get count of ProductMessage
		public int ProductMessageCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ProductMessage");
			}
		}

		// Does ProductMessage exist?
		public bool HasProductMessage()
		{
			return HasDomChild(NodeType.Element, "", "ProductMessage");
		}

		// Get ProductMessage at supplied index
		public ProductMessageType GetProductMessageAt(int index)
		{
			return new ProductMessageType(GetDomChildAt(NodeType.Element, "", "ProductMessage" ,index));
		}

		// Get first ProductMessage
		public ProductMessageType GetProductMessage()
		{
			return GetProductMessageAt(0);
		}

		// Get first ProductMessage
		public ProductMessageType ProductMessage
		{
			get
			{
				return GetProductMessageAt(0);
			}
		}
		// Delete ProductMessage at supplied index
		public void RemoveProductMessageAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ProductMessage", index);
		}

		// Delete all ProductMessage
		public void RemoveProductMessage()
		{
			// Removes from the front until none remain, for the same reason as in
			// RemoveDictionaryInformation.
			while (HasProductMessage())
				RemoveProductMessageAt(0);
		}

		// Add ProductMessage
		public void AddProductMessage(ProductMessageType newValue)
		{
			// 1 is ProductMessage's slot in the child order shared by the four Add methods.
			AppendDomElement("", "ProductMessage", newValue, 1);
		}

		// Insert ProductMessage at supplied index
		public void InsertProductMessageAt(ProductMessageType newValue, int index)
		{
			InsertDomElementAt("", "ProductMessage", index, newValue);
		}

		// Replace ProductMessage at supplied index
		public void ReplaceProductMessageAt(ProductMessageType newValue, int index)
		{
			ReplaceDomElementAt("", "ProductMessage", index, newValue);
		}
		// Get Icon minimum count
		public int GetIconMinCount()
		{
			// Icon is optional and unbounded, with a range from 0 to int.MaxValue.
			return 0;
		}

		// Get Icon minimum count
		public int IconMinCount
		{
			get
			{
				return 0;
			}
		}
		// Get Icon maximum count
		public int GetIconMaxCount()
		{
			return int.MaxValue;
		}

		// Get Icon maximum count
		public int IconMaxCount
		{
			get
			{
				return int.MaxValue;
			}
		}
		// Get count of Icon
		public int GetIconCount()
		{
			return DomChildCount(NodeType.Element, "", "Icon");
		}

		// Get count of Icon
		public int IconCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "Icon");
			}
		}

		// Does Icon exist?
		public bool HasIcon()
		{
			return HasDomChild(NodeType.Element, "", "Icon");
		}

		// Get Icon at supplied index
		public gdt.Icon GetIconAt(int index)
		{
			return new gdt.Icon(GetDomChildAt(NodeType.Element, "", "Icon" ,index));
		}

		// Get first Icon
		public gdt.Icon GetIcon()
		{
			return GetIconAt(0);
		}

		// Get first Icon
		public gdt.Icon Icon
		{
			get
			{
				return GetIconAt(0);
			}
		}
		// Delete Icon at supplied index
		public void RemoveIconAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "Icon", index);
		}

		// Delete all Icon
		public void RemoveIcon()
		{
			while (HasIcon())
				RemoveIconAt(0);
		}

		// Add Icon
		public void AddIcon(gdt.Icon newValue)
		{
			// 2 is Icon's slot, which places it after ProductMessage and before Document.
			AppendDomElement("", "Icon", newValue, 2);
		}

		// Insert Icon at supplied index
		public void InsertIconAt(gdt.Icon newValue, int index)
		{
			InsertDomElementAt("", "Icon", index, newValue);
		}

		// Replace Icon at supplied index
		public void ReplaceIconAt(gdt.Icon newValue, int index)
		{
			ReplaceDomElementAt("", "Icon", index, newValue);
		}
		// Get Document minimum count
		public int GetDocumentMinCount()
		{
			// Document is optional and unbounded, with a range from 0 to int.MaxValue.
			return 0;
		}

		// Get Document minimum count
		public int DocumentMinCount
		{
			get
			{
				return 0;
			}
		}
		// Get Document maximum count
		public int GetDocumentMaxCount()
		{
			return int.MaxValue;
		}

		// Get Document maximum count
		public int DocumentMaxCount
		{
			get
			{
				return int.MaxValue;
			}
		}
		// Get count of Document
		public int GetDocumentCount()
		{
			return DomChildCount(NodeType.Element, "", "Document");
		}

		// Get count of Document
		public int DocumentCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "Document");
			}
		}

		// Does Document exist?
		public bool HasDocument()
		{
			return HasDomChild(NodeType.Element, "", "Document");
		}

		// Get Document at supplied index
		public gdt.Document GetDocumentAt(int index)
		{
			return new gdt.Document(GetDomChildAt(NodeType.Element, "", "Document" ,index));
		}

		// Get first Document
		public gdt.Document GetDocument()
		{
			return GetDocumentAt(0);
		}

		// Get first Document
		public gdt.Document Document
		{
			get
			{
				return GetDocumentAt(0);
			}
		}
		// Delete Document at supplied index
		public void RemoveDocumentAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "Document", index);
		}

		// Delete all Document
		public void RemoveDocument()
		{
			while (HasDocument())
				RemoveDocumentAt(0);
		}

		// Add Document
		public void AddDocument(gdt.Document newValue)
		{
			// 3 is Document's slot, the last of the four child kinds.
			AppendDomElement("", "Document", newValue, 3);
		}

		// Insert Document at supplied index
		public void InsertDocumentAt(gdt.Document newValue, int index)
		{
			InsertDomElementAt("", "Document", index, newValue);
		}

		// Replace Document at supplied index
		public void ReplaceDocumentAt(gdt.Document newValue, int index)
		{
			ReplaceDomElementAt("", "Document", index, newValue);
		}
		/// <summary>
		/// Connects each collection to this node. Without this, enumerating any collection would
		/// dereference a null parent.
		/// </summary>
		void SetCollectionParents()
		{
			MyDictionaryInformations.Parent = this;
			MyProductMessages.Parent = this;
			MyIcons.Parent = this;
			MyDocuments.Parent = this;
		}

	}

	// ProductMessageType
	public class ProductMessageType : Altova.Xml.Node
	{
		// Product collection
		public class ProductCollection : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is set only by ProductMessageType.SetCollectionParents. A null parent makes
			/// MoveNext fail.
			/// </summary>
			ProductMessageType parent;
			public ProductMessageType Parent { set { parent = value; } }

			public ProductEnumerator GetEnumerator()
			{
				return new ProductEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public ProductCollection MyProducts = new ProductCollection();
		/// <summary>
		/// The index starts at -1, and the Product count is read live on each MoveNext.
		/// </summary>
		public class ProductEnumerator : System.Collections.IEnumerator
		{
			public ProductEnumerator(ProductMessageType par)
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
				return nIndex < parent.ProductCount;
			}

			public gdt.ElrorelProduct Current
			{
				get
				{
					return parent.GetProductAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

			ProductMessageType parent;
			int nIndex;
		}
		// ValuationDocument collection
		public class ValuationDocumentCollection : System.Collections.IEnumerable
		{
			ProductMessageType parent;
			public ProductMessageType Parent { set { parent = value; } }

			public ValuationDocumentEnumerator GetEnumerator()
			{
				return new ValuationDocumentEnumerator(parent);
			}

			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}

		public ValuationDocumentCollection MyValuationDocuments = new ValuationDocumentCollection();
		/// <summary>
		/// Follows the same live-count pattern for ValuationDocument elements.
		/// </summary>
		public class ValuationDocumentEnumerator : System.Collections.IEnumerator
		{
			public ValuationDocumentEnumerator(ProductMessageType par)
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
				return nIndex < parent.ValuationDocumentCount;
			}

			public gdt.ElrorelValuationDocument Current
			{
				get
				{
					return parent.GetValuationDocumentAt(nIndex);
				}
			}

			object System.Collections.IEnumerator.Current
			{
				get
				{
					return Current;
				}
			}

			ProductMessageType parent;
			int nIndex;
		}

		// Adjust the prefixes of all the children in this subtree
		// (needed after doing an import)
		public override void AdjustPrefix()
		{
			{
				// Same per-element order as in JalleTecType: fix the element's prefix, then
				// recurse through its wrapper.
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "Product"); i++)
				{
					System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "Product", i);
					InternalAdjustPrefix(DomNode, true);
					gdt.ElrorelProduct tmpProduct = new gdt.ElrorelProduct(DomNode);
					tmpProduct.AdjustPrefix();
				}
			}
			{
				for (int i = 0; i < DomChildCount(NodeType.Element, "", "ValuationDocument"); i++)
				{
					System.Xml.XmlNode DomNode = GetDomChildAt(NodeType.Element, "", "ValuationDocument", i);
					InternalAdjustPrefix(DomNode, true);
					gdt.ElrorelValuationDocument tmpValuationDocument = new gdt.ElrorelValuationDocument(DomNode);
					tmpValuationDocument.AdjustPrefix();
				}
			}
		}

		// Constructors
		public ProductMessageType() : base()
		{
			// This must run in every constructor so that MyProducts and MyValuationDocuments have
			// a parent.
			SetCollectionParents();
		}
		public ProductMessageType(System.Xml.XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
		public ProductMessageType(System.Xml.XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
		public ProductMessageType(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}
		// Get Product minimum count
		public int GetProductMinCount()
		{
			// Product is optional but may appear at most once. ValuationDocument below is required
			// exactly once.
			return 0;
		}

		// Get Product minimum count
		public int ProductMinCount
		{
			get
			{
				return 0;
			}
		}
		// Get Product maximum count
		public int GetProductMaxCount()
		{
			return 1;
		}

		// Get Product maximum count
		public int ProductMaxCount
		{
			get
			{
				return 1;
			}
		}
		// Get count of Product
		public int GetProductCount()
		{
			return DomChildCount(NodeType.Element, "", "Product");
		}

		// Get count of Product
		public int ProductCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "Product");
			}
		}

		// Does Product exist?
		public bool HasProduct()
		{
			return HasDomChild(NodeType.Element, "", "Product");
		}

		// Get Product at supplied index
		public gdt.ElrorelProduct GetProductAt(int index)
		{
			return new gdt.ElrorelProduct(GetDomChildAt(NodeType.Element, "", "Product" ,index));
		}

		// Get first Product
		public gdt.ElrorelProduct GetProduct()
		{
			return GetProductAt(0);
		}

		// Get first Product
		public gdt.ElrorelProduct Product
		{
			get
			{
				return GetProductAt(0);
			}
		}
		// Delete Product at supplied index
		public void RemoveProductAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "Product", index);
		}

		// Delete all Product
		public void RemoveProduct()
		{
			// Removes from the front until none remain. When no Product exists, nothing happens.
			while (HasProduct())
				RemoveProductAt(0);
		}

		// Add Product
		public void AddProduct(gdt.ElrorelProduct newValue)
		{
			// Product takes slot 0 and ValuationDocument slot 1 in this type's child order.
			AppendDomElement("", "Product", newValue, 0);
		}

		// Insert Product at supplied index
		public void InsertProductAt(gdt.ElrorelProduct newValue, int index)
		{
			InsertDomElementAt("", "Product", index, newValue);
		}

		// Replace Product at supplied index
		public void ReplaceProductAt(gdt.ElrorelProduct newValue, int index)
		{
			ReplaceDomElementAt("", "Product", index, newValue);
		}
		// Get ValuationDocument minimum count
		public int GetValuationDocumentMinCount()
		{
			// A ProductMessage needs exactly one ValuationDocument, since min and max are both 1.
			return 1;
		}

		// Get ValuationDocument minimum count
		public int ValuationDocumentMinCount
		{
			get
			{
				return 1;
			}
		}
		// Get ValuationDocument maximum count
		public int GetValuationDocumentMaxCount()
		{
			return 1;
		}

		// Get ValuationDocument maximum count
		public int ValuationDocumentMaxCount
		{
			get
			{
				return 1;
			}
		}
		// Get count of ValuationDocument
		public int GetValuationDocumentCount()
		{
			return DomChildCount(NodeType.Element, "", "ValuationDocument");
		}

		// Get count of ValuationDocument
		public int ValuationDocumentCount
		{
			get
			{
				return DomChildCount(NodeType.Element, "", "ValuationDocument");
			}
		}

		// Does ValuationDocument exist?
		public bool HasValuationDocument()
		{
			return HasDomChild(NodeType.Element, "", "ValuationDocument");
		}

		// Get ValuationDocument at supplied index
		public gdt.ElrorelValuationDocument GetValuationDocumentAt(int index)
		{
			return new gdt.ElrorelValuationDocument(GetDomChildAt(NodeType.Element, "", "ValuationDocument" ,index));
		}

		// Get first ValuationDocument
		public gdt.ElrorelValuationDocument GetValuationDocument()
		{
			return GetValuationDocumentAt(0);
		}

		// Get first ValuationDocument
		public gdt.ElrorelValuationDocument ValuationDocument
		{
			get
			{
				return GetValuationDocumentAt(0);
			}
		}
		// Delete ValuationDocument at supplied index
		public void RemoveValuationDocumentAt(int index)
		{
			RemoveDomChildAt(NodeType.Element, "", "ValuationDocument", index);
		}

		// Delete all ValuationDocument
		public void RemoveValuationDocument()
		{
			while (HasValuationDocument())
				RemoveValuationDocumentAt(0);
		}

		// Add ValuationDocument
		public void AddValuationDocument(gdt.ElrorelValuationDocument newValue)
		{
			// 1 keeps ValuationDocument after Product in the child order.
			AppendDomElement("", "ValuationDocument", newValue, 1);
		}

		// Insert ValuationDocument at supplied index
		public void InsertValuationDocumentAt(gdt.ElrorelValuationDocument newValue, int index)
		{
			InsertDomElementAt("", "ValuationDocument", index, newValue);
		}

		// Replace ValuationDocument at supplied index
		public void ReplaceValuationDocumentAt(gdt.ElrorelValuationDocument newValue, int index)
		{
			ReplaceDomElementAt("", "ValuationDocument", index, newValue);
		}
		/// <summary>
		/// Connects both collections to this node. Without this, enumerating them dereferences a
		/// null parent.
		/// </summary>
		void SetCollectionParents()
		{
			MyProducts.Parent = this;
			MyValuationDocuments.Parent = this;
		}

	}

}

namespace gdt
{
	// ActionCode simple type
	public class ActionCode : Altova.Types.SchemaString
	{
		// Constructors
		public ActionCode(): base()
		{
		}
		/// <summary>
		/// The value must be exactly two characters long: "A1" passes, while "A" or "A12" throws.
		/// The parameterless constructor skips this check.
		/// </summary>
		public ActionCode(string newValue): base(newValue)
		{
			// Validate enumeration
			Validate();
		}
		public ActionCode(Altova.Types.SchemaString newValue): base(newValue)
		{
			// Validate enumeration
			Validate();
		}

		// Validator
		public void Validate()
		{
			// Check length of value
			if (Value.Length != GetRequiredLength())
				throw new System.Exception("Invalid length");
		}

		// Length facet
		public int GetRequiredLength()
		{
			return 2;
		}
	}
}
