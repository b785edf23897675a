using System;
using System.Xml;

namespace Altova.Xml
{
	/// <summary>
	/// Loads, starts and saves documents. A subclass declares the prefixes of its document's
	/// namespaces in DeclareNamespaces.
	/// </summary>
	public class Document
	{
		public Document()
		{
		}

		/// <summary>
		/// Declares the document's prefixes on its root; called before each save.
		/// </summary>
		protected virtual void DeclareNamespaces( Node node )
		{
		}

		/// <summary>
		/// Declares prefix for namespaceURI on the node's element.
		/// </summary>
		protected void DeclareNamespace( Node node, string prefix, string namespaceURI )
		{
			((XmlElement)node.domNode).SetAttribute( "xmlns:" + prefix, namespaceURI );
		}

		/// <summary>
		/// Loads the file and returns its root element, to be wrapped in the root's type. No
		/// value is checked here.
		/// </summary>
		public XmlNode Load( string fileName )
		{
			XmlDocument doc = new XmlDocument();
			doc.Load( fileName );
			return doc.DocumentElement;
		}

		/// <summary>
		/// Starts a new document whose root is prefix:name in namespaceURI, and returns the root.
		/// </summary>
		public XmlNode CreateRootElement( string namespaceURI, string prefix, string name )
		{
			XmlDocument doc = new XmlDocument();
			doc.AppendChild( doc.CreateXmlDeclaration( "1.0", "UTF-8", null ) );
			return doc.AppendChild( doc.CreateElement( prefix, name, namespaceURI ) );
		}

		/// <summary>
		/// Declares the prefixes on the root, adjusts the prefixes of the tree to them and writes
		/// the root's document to the file.
		/// </summary>
		public void Save( Node root, string fileName )
		{
			DeclareNamespaces( root );
			Node.InternalAdjustPrefix( root.domNode, true );
			root.AdjustPrefix();
			root.domNode.OwnerDocument.Save( fileName );
		}
	} // End class Document
} // End namespace Altova.Xml
