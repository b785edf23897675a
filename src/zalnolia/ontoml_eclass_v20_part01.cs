/*
 * Presents an ECLASS dictionary XML document as typed objects laid over the DOM. It defines two
 * string-based simple types: a schema version, and an IRDI type that carries three regular
 * expressions. It also defines an element wrapper with accessors for its header, ontoml and
 * extensions children, each matched by namespace URI and local name. The accessors keep no copies:
 * each count, lookup, insert or removal goes straight to the DOM and returns a new wrapper around
 * the node it finds. Every constructor links the three collection fields back to the wrapper, so
 * foreach loops and AdjustPrefix can walk the children.
 */
using System;
using System.Collections;
using System.Xml;
using Altova.Xml;

namespace zalnolia
{
	/// <summary>
	/// Holds a schema version as a schema string. The constructors that take a value call Validate
	/// after the base stores it; the parameterless constructor does not.
	/// </summary>
	public class schema_versionType : Altova.Types.SchemaString
	{
		public schema_versionType() : base() {}
		public schema_versionType(string newValue) : base(newValue) { Validate(); }
		public schema_versionType(Altova.Types.SchemaString newValue) : base(newValue) { Validate(); }
		public void Validate()
		{
			
		}
	}
}

namespace zalnolia.idt2
{
	/// <summary>
	/// Schema string for IRDI values. The type exposes the regular expressions that describe the
	/// allowed forms.
	/// </summary>
	public class IRDI_type : Altova.Types.SchemaString
	{
		/// <summary>
		/// Each of the three patterns starts with four digits and a hyphen. Each allows an optional
		/// suffix made of '#', two characters, '-', a segment, '#' and one to ten digits. The first
		/// pattern nests up to three further hyphen segments. The second and third mark skipped
		/// segments with "--" and "---". Matched as whole strings, "1234-AB" fits only the first
		/// pattern and "1234---XY" fits only the third.
		/// </summary>
		public static string[] sPatternValues = new string[3] {
			"[0-9]{4}-[0-9A-Z:_\\.]{1,35}(-[0-9A-Z:_\\.]{1,35}(-[0-9A-Z]{1,1}(-[0-9A-Z:_\\.]{1,70})?)?)?(#[0-9A-Z]{2,2}-[0-9A-Z:_\\.]{1,131}#[0-9]{1,10})?",
			"[0-9]{4}-[0-9A-Z:_\\.]{1,35}(-[0-9A-Z:_\\.]{1,35})?--[0-9A-Z:_\\.]{1,70}(#[0-9A-Z]{2,2}-[0-9A-Z:_\\.]{1,131}#[0-9]{1,10})?",
			"[0-9]{4}-[0-9A-Z:_\\.]{1,35}---[0-9A-Z:_\\.]{1,70}(#[0-9A-Z]{2,2}-[0-9A-Z:_\\.]{1,131}#[0-9]{1,10})?"
		};

		public IRDI_type() : base() {}
		public IRDI_type(string newValue) : base(newValue) { Validate(); }
		public IRDI_type(Altova.Types.SchemaString newValue) : base(newValue) { Validate(); }

		/// <summary>
		/// Returns 3 for the array as declared. Callers can loop from 0 to count minus 1 with
		/// GetPatternValue.
		/// </summary>
		public static int GetPatternCount()
		{
			return sPatternValues.Length;
		}

		/// <summary>
		/// Uses plain array indexing, so an index outside 0..2 throws IndexOutOfRangeException.
		/// </summary>
		public static string GetPatternValue(int index)
		{
			return sPatternValues[index];
		}
				
		public void Validate()
		{
			
		}
	}
}

namespace zalnolia.dic2
{
	/// <summary>
	/// Wraps one dictionary element node. No child state is cached, so every count, lookup and edit
	/// below reads or changes the underlying DOM.
	/// </summary>
	public class ECLASSDICTIONARY_Type : Altova.Xml.Node
	{
	/// <summary>
	/// Every constructor ends with SetCollectionParents. The field initializers have already
	/// created the three collections before any constructor body runs.
	/// </summary>
	public ECLASSDICTIONARY_Type() : base() { 	SetCollectionParents(); }
	
	public ECLASSDICTIONARY_Type(XmlDocument doc) : base(doc) { SetCollectionParents(); }
	
	public ECLASSDICTIONARY_Type(XmlNode node) : base(node) { SetCollectionParents(); }
	
	public ECLASSDICTIONARY_Type(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
	
	public ECLASSDICTIONARY_Type(Altova.Xml.Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name) { SetCollectionParents(); }
	
	/// <summary>
	/// Visits header children, then ontoml children, then extensions children. For each one it
	/// applies InternalAdjustPrefix to the node and then calls AdjustPrefix on a typed wrapper,
	/// which carries the same step into that child's descendants. Children with any other namespace
	/// or name are not visited.
	/// </summary>
	public override void AdjustPrefix()
	{
		XmlNode curNode;
		for (curNode = GetDomFirstChild(NodeType.Element, "urn:eclass:xml-schema:header:2.0", "header"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "urn:eclass:xml-schema:header:2.0", "header", curNode))
		{
			InternalAdjustPrefix(curNode, true);
			new zalnolia.hea2.DOCUMENTHEADER_Type(curNode).AdjustPrefix();
		}
		for (curNode = GetDomFirstChild(NodeType.Element, "urn:iso:std:iso:is:13584:-32:ed-1:tech:xml-schema:ontoml", "ontoml"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "urn:iso:std:iso:is:13584:-32:ed-1:tech:xml-schema:ontoml", "ontoml", curNode))
		{
			InternalAdjustPrefix(curNode, true);
			new ontoml.ONTOML_Type(curNode).AdjustPrefix();
		}
		for (curNode = GetDomFirstChild(NodeType.Element, "urn:x-ontoml-extensions:schema:core", "extensions"); curNode != null; curNode = GetDomNextChild(NodeType.Element, "urn:x-ontoml-extensions:schema:core", "extensions", curNode))
		{
			InternalAdjustPrefix(curNode, true);
			new zalnolia.ext2.EXTENSIONS_Type(curNode).AdjustPrefix();
		}
	}
	/// <summary>
	/// Writes the xsi:type attribute in the XML Schema instance namespace with the literal value
	/// "dic:ECLASSDICTIONARY_Type". The cast throws InvalidCastException if the wrapped node is not
	/// an element.
	/// </summary>
	public void SetXsiType()
	{
		((XmlElement) this.domNode).SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "dic:ECLASSDICTIONARY_Type");
	}
	/// <summary>
	/// Lets foreach walk the parent's header children as typed wrappers. It holds only a parent
	/// reference, which is set through the write-only Parent property.
	/// </summary>
	public class headerCollection : IEnumerable
	{	
		private ECLASSDICTIONARY_Type parent;

		public ECLASSDICTIONARY_Type Parent
		{
			set
			{
				parent = value;
			}
		}
	
		/// <summary>
		/// Each call returns a new enumerator starting at index -1, so separate loops never share a
		/// position.
		/// </summary>
		public headerEnumerator GetEnumerator()
		{
			return new headerEnumerator(parent);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class headerEnumerator : IEnumerator
	{
		private int nIndex;
		private ECLASSDICTIONARY_Type parent;

		public headerEnumerator(ECLASSDICTIONARY_Type par)
		{
			parent = par;
			nIndex = -1;
		}
	
		public void Reset()
		{
			nIndex = -1;
		}
	
		/// <summary>
		/// The bound is read from the DOM on every step. Adding or removing header children during
		/// a loop therefore changes how many items it yields.
		/// </summary>
		public bool MoveNext()
		{
			nIndex++;
			return(nIndex < parent.headerCount);
		}

		/// <summary>
		/// Builds a new wrapper on each read, from the header child at the current index.
		/// </summary>
		public zalnolia.hea2.DOCUMENTHEADER_Type Current
		{
			get
			{
				return(parent.GetheaderAt(nIndex));
			}
		}

		Object IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	/// <summary>
	/// Occurrence bounds for header: the minimum and maximum are both 1. Each bound is exposed as a
	/// method and as a static property.
	/// </summary>
	public static int GetheaderMinCount()
	{
		return 1;
	}
	public static int headerMinCount
	{
		get
		{
			return 1;
		}
	}
	public static int GetheaderMaxCount()
	{
		return 1;
	}
	public static int headerMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts only element children named header in the header namespace, and recounts on every
	/// call.
	/// </summary>
	public int GetheaderCount()
	{
		return DomChildCount(NodeType.Element, "urn:eclass:xml-schema:header:2.0", "header");
	}
	public int headerCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "urn:eclass:xml-schema:header:2.0", "header");
		}
	}
	public bool Hasheader()
	{
		return HasDomChild(NodeType.Element, "urn:eclass:xml-schema:header:2.0", "header");
	}
	/// <summary>
	/// Creates the element in the owner document but does not attach it. Pass the result to
	/// Addheader, InsertheaderAt or ReplaceheaderAt to place it in the tree.
	/// </summary>
	public zalnolia.hea2.DOCUMENTHEADER_Type Newheader()
	{
		return new zalnolia.hea2.DOCUMENTHEADER_Type(domNode.OwnerDocument.CreateElement("header", "urn:eclass:xml-schema:header:2.0"));
	}
	public zalnolia.hea2.DOCUMENTHEADER_Type GetheaderAt(int index)
	{
		return new zalnolia.hea2.DOCUMENTHEADER_Type(GetDomChildAt(NodeType.Element, "urn:eclass:xml-schema:header:2.0", "header", index));
	}
	/// <summary>
	/// Cursor walk: start here, move on with GetAdvancedheaderCursor and stop at null. A null start
	/// means there is no header child.
	/// </summary>
	public XmlNode GetStartingheaderCursor()
	{
		return GetDomFirstChild(NodeType.Element, "urn:eclass:xml-schema:header:2.0", "header");
	}
	public XmlNode GetAdvancedheaderCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "urn:eclass:xml-schema:header:2.0", "header", curNode);
	}
	/// <summary>
	/// A null cursor, as returned at the end of a walk, throws XmlException("Out of range") instead
	/// of producing a wrapper.
	/// </summary>
	public zalnolia.hea2.DOCUMENTHEADER_Type GetheaderValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new zalnolia.hea2.DOCUMENTHEADER_Type(curNode);
	}
	/// <summary>
	/// Both this method and the header property read index 0, the single header the bounds allow.
	/// </summary>
	public zalnolia.hea2.DOCUMENTHEADER_Type Getheader()
	{
		return GetheaderAt(0);
	}
	public zalnolia.hea2.DOCUMENTHEADER_Type header
	{
		get
		{
			return GetheaderAt(0);
		}
	}

	/// <summary>
	/// The index counts only header children, not sibling elements of other kinds.
	/// </summary>
	public void RemoveheaderAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "urn:eclass:xml-schema:header:2.0", "header", index);
	}
	public void Removeheader()
	{
		RemoveheaderAt(0);
	}
	/// <summary>
	/// Returns the appended DOM node rather than a wrapper.
	/// </summary>
	public XmlNode Addheader(zalnolia.hea2.DOCUMENTHEADER_Type newValue)
	{
		return AppendDomElement("urn:eclass:xml-schema:header:2.0", "header", newValue);
	}
	public void InsertheaderAt(zalnolia.hea2.DOCUMENTHEADER_Type newValue, int index)
	{
		InsertDomElementAt("urn:eclass:xml-schema:header:2.0", "header", index , newValue);
	}
	public void ReplaceheaderAt(zalnolia.hea2.DOCUMENTHEADER_Type newValue, int index)
	{
		ReplaceDomElementAt("urn:eclass:xml-schema:header:2.0", "header", index, newValue);
	}
	/// <summary>
	/// Same collection pattern as for headers, over ontoml children in the ontoml namespace.
	/// </summary>
	public class ontoml2Collection : IEnumerable
	{	
		private ECLASSDICTIONARY_Type parent;

		public ECLASSDICTIONARY_Type Parent
		{
			set
			{
				parent = value;
			}
		}
	
		public ontoml2Enumerator GetEnumerator()
		{
			return new ontoml2Enumerator(parent);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	/// <summary>
	/// Calls ontoml2Count on each MoveNext, so the loop follows live changes to the DOM.
	/// </summary>
	public class ontoml2Enumerator : IEnumerator
	{
		private int nIndex;
		private ECLASSDICTIONARY_Type parent;

		public ontoml2Enumerator(ECLASSDICTIONARY_Type par)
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
			return(nIndex < parent.ontoml2Count);
		}

		public ontoml.ONTOML_Type Current
		{
			get
			{
				return(parent.Getontoml2At(nIndex));
			}
		}

		Object IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	/// <summary>
	/// ontoml also has bounds of exactly 1 to 1.
	/// </summary>
	public static int Getontoml2MinCount()
	{
		return 1;
	}
	public static int ontoml2MinCount
	{
		get
		{
			return 1;
		}
	}
	public static int Getontoml2MaxCount()
	{
		return 1;
	}
	public static int ontoml2MaxCount
	{
		get
		{
			return 1;
		}
	}
	public int Getontoml2Count()
	{
		return DomChildCount(NodeType.Element, "urn:iso:std:iso:is:13584:-32:ed-1:tech:xml-schema:ontoml", "ontoml");
	}
	public int ontoml2Count
	{
		get
		{
			return DomChildCount(NodeType.Element, "urn:iso:std:iso:is:13584:-32:ed-1:tech:xml-schema:ontoml", "ontoml");
		}
	}
	public bool Hasontoml2()
	{
		return HasDomChild(NodeType.Element, "urn:iso:std:iso:is:13584:-32:ed-1:tech:xml-schema:ontoml", "ontoml");
	}
	/// <summary>
	/// Creates a detached element. Attach it with Addontoml2, Insertontoml2At or Replaceontoml2At.
	/// </summary>
	public ontoml.ONTOML_Type Newontoml2()
	{
		return new ontoml.ONTOML_Type(domNode.OwnerDocument.CreateElement("ontoml", "urn:iso:std:iso:is:13584:-32:ed-1:tech:xml-schema:ontoml"));
	}
	public ontoml.ONTOML_Type Getontoml2At(int index)
	{
		return new ontoml.ONTOML_Type(GetDomChildAt(NodeType.Element, "urn:iso:std:iso:is:13584:-32:ed-1:tech:xml-schema:ontoml", "ontoml", index));
	}
	public XmlNode GetStartingontoml2Cursor()
	{
		return GetDomFirstChild(NodeType.Element, "urn:iso:std:iso:is:13584:-32:ed-1:tech:xml-schema:ontoml", "ontoml");
	}
	public XmlNode GetAdvancedontoml2Cursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "urn:iso:std:iso:is:13584:-32:ed-1:tech:xml-schema:ontoml", "ontoml", curNode);
	}
	/// <summary>
	/// A null cursor throws XmlException, as it does for headers.
	/// </summary>
	public ontoml.ONTOML_Type Getontoml2ValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new ontoml.ONTOML_Type(curNode);
	}
	public ontoml.ONTOML_Type Getontoml2()
	{
		return Getontoml2At(0);
	}
	public ontoml.ONTOML_Type ontoml2
	{
		get
		{
			return Getontoml2At(0);
		}
	}

	public void Removeontoml2At(int index)
	{
		RemoveDomChildAt(NodeType.Element, "urn:iso:std:iso:is:13584:-32:ed-1:tech:xml-schema:ontoml", "ontoml", index);
	}
	public void Removeontoml2()
	{
		Removeontoml2At(0);
	}
	public XmlNode Addontoml2(ontoml.ONTOML_Type newValue)
	{
		return AppendDomElement("urn:iso:std:iso:is:13584:-32:ed-1:tech:xml-schema:ontoml", "ontoml", newValue);
	}
	public void Insertontoml2At(ontoml.ONTOML_Type newValue, int index)
	{
		InsertDomElementAt("urn:iso:std:iso:is:13584:-32:ed-1:tech:xml-schema:ontoml", "ontoml", index , newValue);
	}
	public void Replaceontoml2At(ontoml.ONTOML_Type newValue, int index)
	{
		ReplaceDomElementAt("urn:iso:std:iso:is:13584:-32:ed-1:tech:xml-schema:ontoml", "ontoml", index, newValue);
	}
	/// <summary>
	/// Same collection pattern again, for extensions children in the core extensions namespace.
	/// </summary>
	public class extensionsCollection : IEnumerable
	{	
		private ECLASSDICTIONARY_Type parent;

		public ECLASSDICTIONARY_Type Parent
		{
			set
			{
				parent = value;
			}
		}
	
		public extensionsEnumerator GetEnumerator()
		{
			return new extensionsEnumerator(parent);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
	public class extensionsEnumerator : IEnumerator
	{
		private int nIndex;
		private ECLASSDICTIONARY_Type parent;

		public extensionsEnumerator(ECLASSDICTIONARY_Type par)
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
			return(nIndex < parent.extensionsCount);
		}

		public zalnolia.ext2.EXTENSIONS_Type Current
		{
			get
			{
				return(parent.GetextensionsAt(nIndex));
			}
		}

		Object IEnumerator.Current
		{
			get
			{
				return(Current);
			}
		}
	}

	/// <summary>
	/// extensions is optional, with minimum 0 and maximum 1, so a document may have none.
	/// Hasextensions reports whether one is present before the index-0 accessors are used.
	/// </summary>
	public static int GetextensionsMinCount()
	{
		return 0;
	}
	public static int extensionsMinCount
	{
		get
		{
			return 0;
		}
	}
	public static int GetextensionsMaxCount()
	{
		return 1;
	}
	public static int extensionsMaxCount
	{
		get
		{
			return 1;
		}
	}
	/// <summary>
	/// Counts only extensions elements in their own namespace, fresh on every call.
	/// </summary>
	public int GetextensionsCount()
	{
		return DomChildCount(NodeType.Element, "urn:x-ontoml-extensions:schema:core", "extensions");
	}
	public int extensionsCount
	{
		get
		{
			return DomChildCount(NodeType.Element, "urn:x-ontoml-extensions:schema:core", "extensions");
		}
	}
	public bool Hasextensions()
	{
		return HasDomChild(NodeType.Element, "urn:x-ontoml-extensions:schema:core", "extensions");
	}
	public zalnolia.ext2.EXTENSIONS_Type Newextensions()
	{
		return new zalnolia.ext2.EXTENSIONS_Type(domNode.OwnerDocument.CreateElement("extensions", "urn:x-ontoml-extensions:schema:core"));
	}
	public zalnolia.ext2.EXTENSIONS_Type GetextensionsAt(int index)
	{
		return new zalnolia.ext2.EXTENSIONS_Type(GetDomChildAt(NodeType.Element, "urn:x-ontoml-extensions:schema:core", "extensions", index));
	}
	public XmlNode GetStartingextensionsCursor()
	{
		return GetDomFirstChild(NodeType.Element, "urn:x-ontoml-extensions:schema:core", "extensions");
	}
	public XmlNode GetAdvancedextensionsCursor(XmlNode curNode)
	{
		return GetDomNextChild(NodeType.Element, "urn:x-ontoml-extensions:schema:core", "extensions", curNode);
	}
	/// <summary>
	/// A null cursor throws XmlException("Out of range").
	/// </summary>
	public zalnolia.ext2.EXTENSIONS_Type GetextensionsValueAtCursor(XmlNode curNode)
	{
		if (curNode == null)
			throw new Altova.Xml.XmlException("Out of range");
		return new zalnolia.ext2.EXTENSIONS_Type(curNode);
	}
	public zalnolia.ext2.EXTENSIONS_Type Getextensions()
	{
		return GetextensionsAt(0);
	}
	public zalnolia.ext2.EXTENSIONS_Type extensions
	{
		get
		{
			return GetextensionsAt(0);
		}
	}

	public void RemoveextensionsAt(int index)
	{
		RemoveDomChildAt(NodeType.Element, "urn:x-ontoml-extensions:schema:core", "extensions", index);
	}
	public void Removeextensions()
	{
		RemoveextensionsAt(0);
	}
	public XmlNode Addextensions(zalnolia.ext2.EXTENSIONS_Type newValue)
	{
		return AppendDomElement("urn:x-ontoml-extensions:schema:core", "extensions", newValue);
	}
	public void InsertextensionsAt(zalnolia.ext2.EXTENSIONS_Type newValue, int index)
	{
		InsertDomElementAt("urn:x-ontoml-extensions:schema:core", "extensions", index , newValue);
	}
	public void ReplaceextensionsAt(zalnolia.ext2.EXTENSIONS_Type newValue, int index)
	{
		ReplaceDomElementAt("urn:x-ontoml-extensions:schema:core", "extensions", index, newValue);
	}
	/// <summary>
	/// Public collection fields that foreach can use directly. For example, a loop over
	/// Myextensionss yields EXTENSIONS_Type items read through GetextensionsAt.
	/// </summary>
	public headerCollection  Myheaders = new headerCollection();
	public ontoml2Collection  Myontoml2s = new ontoml2Collection();
	public extensionsCollection  Myextensionss = new extensionsCollection();
	/// <summary>
	/// Must run from every constructor. A collection without a parent would throw
	/// NullReferenceException when its enumerator's MoveNext reads the parent's count.
	/// </summary>
	private void SetCollectionParents()
	{
		Myheaders.Parent = this;
		Myontoml2s.Parent = this;
		Myextensionss.Parent = this;
	}
		
	}
}
