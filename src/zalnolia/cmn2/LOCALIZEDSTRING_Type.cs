using System;
using System.Xml;
using Altova.Xml;

namespace zalnolia.cmn2{

/// <summary>
/// A localised string: the text of a remark or, through TYPEDSTRING_Type, of a typed string. Its
/// content stays in the DOM as it is, so a load and a save keep it.
/// </summary>
public class LOCALIZEDSTRING_Type	: Node
{
	public LOCALIZEDSTRING_Type(){
	}
	public LOCALIZEDSTRING_Type(XmlDocument doc) : base(doc)		{
	}
	public LOCALIZEDSTRING_Type(XmlNode node) : base(node)		{
	}
	public LOCALIZEDSTRING_Type(Node node) : base(node)		{
	}
	public LOCALIZEDSTRING_Type(Document doc, string namespaceURI, string prefix, string name) : base(doc, namespaceURI, prefix, name)		{
	}
}
}
