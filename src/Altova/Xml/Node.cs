using System;
using System.Xml;

namespace Altova.Xml
{
	/// <summary>
	/// Base class of the typed wrappers. A wrapper holds one XmlNode and reads and writes its
	/// children live: children match by namespace URI and local name, "" meaning no namespace.
	/// </summary>
	public abstract class Node
	{
		public enum NodeType { Attribute, Element }

		/// <summary>
		/// The wrapped node.
		/// </summary>
		protected internal XmlNode domNode;

		#region Constructors
		/// <summary>
		/// Creates a new element, not yet part of any tree, in a document of its own.
		/// </summary>
		protected Node() : this( new XmlDocument() )
		{
		}

		/// <summary>
		/// Creates a new element, not yet part of any tree, in the given document. Adding the
		/// wrapper to a parent gives the element its name there.
		/// </summary>
		protected Node( XmlDocument doc )
		{
			domNode = doc.CreateElement( GetType().Name );
		}

		/// <summary>
		/// Wraps the given node itself, not a copy.
		/// </summary>
		protected Node( XmlNode node )
		{
			domNode = node;
		}

		/// <summary>
		/// Wraps the node that the given wrapper holds.
		/// </summary>
		protected Node( Node node )
		{
			domNode = node.domNode;
		}

		/// <summary>
		/// File and root entity based constructor: creates the root element prefix:name of a new
		/// document.
		/// </summary>
		protected Node( Document doc, string namespaceURI, string prefix, string name )
		{
			domNode = doc.CreateRootElement( namespaceURI, prefix, name );
		}
		#endregion

		/// <summary>
		/// Adjusts the prefixes of the subtree. The generated classes override it.
		/// </summary>
		public virtual void AdjustPrefix()
		{
		}

		#region Static node helpers
		/// <summary>
		/// Returns the value of an attribute or the text of an element, never null.
		/// </summary>
		public static string GetDomNodeValue( XmlNode node )
		{
			if ( node.NodeType == XmlNodeType.Attribute )
				return node.Value;
			return node.InnerText;
		}

		/// <summary>
		/// Sets the value of an attribute or replaces the text of an element.
		/// </summary>
		public static void SetDomNodeValue( XmlNode node, string value )
		{
			if ( node.NodeType == XmlNodeType.Attribute )
				node.Value = value;
			else
				node.InnerText = value;
		}

		/// <summary>
		/// Gives the node, in place, the prefix declared for its namespace above it, or no prefix
		/// when it is unqualified. Not recursive.
		/// </summary>
		public static void InternalAdjustPrefix( XmlNode node, bool qualified )
		{
			if ( !qualified || node.NamespaceURI.Length == 0 )
			{
				node.Prefix = "";
				return;
			}
			string prefix = node.NodeType == XmlNodeType.Attribute
				? LookupDeclaredPrefix( ((XmlAttribute)node).OwnerElement, node.NamespaceURI, true )
				: LookupDeclaredPrefix( node, node.NamespaceURI, false );
			if ( prefix != null )
				node.Prefix = prefix;
		}

		/// <summary>
		/// Returns the prefix bound to the namespace at the given element or above it, or null.
		/// The element's own prefix counts only when ownPrefix is set: an element being adjusted
		/// takes the declared prefix, not the one it came with.
		/// </summary>
		static string LookupDeclaredPrefix( XmlNode scope, string namespaceURI, bool ownPrefix )
		{
			for ( ; scope is XmlElement; scope = scope.ParentNode, ownPrefix = true )
			{
				foreach ( XmlAttribute attribute in scope.Attributes )
					if ( attribute.Prefix == "xmlns" && attribute.Value == namespaceURI )
						return attribute.LocalName;
				if ( ownPrefix && scope.Prefix.Length > 0 && scope.NamespaceURI == namespaceURI )
					return scope.Prefix;
			}
			return null;
		}
		#endregion

		#region Child queries
		static bool Matches( XmlNode child, string namespaceURI, string localName )
		{
			return child.LocalName == localName && child.NamespaceURI == namespaceURI;
		}

		/// <summary>
		/// Returns the children of the given kind, namespace and local name, in document order.
		/// </summary>
		System.Collections.Generic.List<XmlNode> DomChildren( NodeType type, string namespaceURI, string localName )
		{
			var found = new System.Collections.Generic.List<XmlNode>();
			if ( type == NodeType.Attribute )
			{
				XmlAttribute attribute = domNode.Attributes?[localName, namespaceURI];
				if ( attribute != null )
					found.Add( attribute );
				return found;
			}
			foreach ( XmlNode child in domNode.ChildNodes )
				if ( child.NodeType == XmlNodeType.Element && Matches( child, namespaceURI, localName ) )
					found.Add( child );
			return found;
		}

		protected int DomChildCount( NodeType type, string namespaceURI, string localName )
		{
			return DomChildren( type, namespaceURI, localName ).Count;
		}

		protected bool HasDomChild( NodeType type, string namespaceURI, string localName )
		{
			return DomChildCount( type, namespaceURI, localName ) > 0;
		}

		/// <summary>
		/// Returns the index-th child among those of the same kind, namespace and name. A missing
		/// child throws.
		/// </summary>
		protected XmlNode GetDomChildAt( NodeType type, string namespaceURI, string localName, int index )
		{
			var found = DomChildren( type, namespaceURI, localName );
			if ( index < 0 || index >= found.Count )
				throw new XmlException( "Out of range" );
			return found[index];
		}

		/// <summary>
		/// Returns the first matching child, or null.
		/// </summary>
		protected XmlNode GetDomFirstChild( NodeType type, string namespaceURI, string localName )
		{
			var found = DomChildren( type, namespaceURI, localName );
			return found.Count > 0 ? found[0] : null;
		}

		/// <summary>
		/// Returns the next matching sibling after curNode, or null after the last one.
		/// </summary>
		protected XmlNode GetDomNextChild( NodeType type, string namespaceURI, string localName, XmlNode curNode )
		{
			if ( type == NodeType.Attribute )
				return null;
			for ( XmlNode next = curNode.NextSibling; next != null; next = next.NextSibling )
				if ( next.NodeType == XmlNodeType.Element && Matches( next, namespaceURI, localName ) )
					return next;
			return null;
		}
		#endregion

		#region Child changes
		protected XmlNode RemoveDomChildAt( NodeType type, string namespaceURI, string localName, int index )
		{
			XmlNode child = GetDomChildAt( type, namespaceURI, localName, index );
			if ( type == NodeType.Attribute )
				return ((XmlElement)domNode).RemoveAttributeNode( (XmlAttribute)child );
			return domNode.RemoveChild( child );
		}

		/// <summary>
		/// Puts a new element after the last child of the same namespace and name, or at the end.
		/// </summary>
		XmlNode InsertAfterLastOf( string namespaceURI, string localName, XmlNode newChild )
		{
			var found = DomChildren( NodeType.Element, namespaceURI, localName );
			if ( found.Count == 0 )
				return domNode.AppendChild( newChild );
			return domNode.InsertAfter( newChild, found[found.Count - 1] );
		}

		/// <summary>
		/// Puts a new element before the index-th child of the same namespace and name, or after
		/// the last one when the index is past the end.
		/// </summary>
		XmlNode InsertAt( string namespaceURI, string localName, int index, XmlNode newChild )
		{
			var found = DomChildren( NodeType.Element, namespaceURI, localName );
			if ( index >= 0 && index < found.Count )
				return domNode.InsertBefore( newChild, found[index] );
			return InsertAfterLastOf( namespaceURI, localName, newChild );
		}

		/// <summary>
		/// The prefix that a new child in the namespace gets here: the declared one, or none.
		/// </summary>
		string PrefixFor( string namespaceURI )
		{
			return namespaceURI.Length == 0 ? "" : LookupDeclaredPrefix( domNode, namespaceURI, true ) ?? "";
		}

		XmlElement CreateDomElement( string namespaceURI, string localName )
		{
			return domNode.OwnerDocument.CreateElement( PrefixFor( namespaceURI ), localName, namespaceURI );
		}

		XmlElement CreateDomElement( string namespaceURI, string localName, string value )
		{
			XmlElement element = CreateDomElement( namespaceURI, localName );
			element.InnerText = value;
			return element;
		}

		/// <summary>
		/// Sets the attribute, adding it when it is not there: an element has one at the most.
		/// </summary>
		XmlNode SetDomAttribute( string namespaceURI, string localName, string value )
		{
			XmlAttribute attribute = domNode.Attributes[localName, namespaceURI];
			if ( attribute == null )
				attribute = domNode.Attributes.Append( domNode.OwnerDocument.CreateAttribute( PrefixFor( namespaceURI ), localName, namespaceURI ) );
			attribute.Value = value;
			return attribute;
		}

		protected XmlNode AppendDomChild( NodeType type, string namespaceURI, string localName, string value )
		{
			if ( type == NodeType.Attribute )
				return SetDomAttribute( namespaceURI, localName, value );
			return InsertAfterLastOf( namespaceURI, localName, CreateDomElement( namespaceURI, localName, value ) );
		}

		/// <summary>
		/// position is the child's place in the schema's sequence; a new child goes after the
		/// last one of the same name whatever it is.
		/// </summary>
		protected XmlNode AppendDomChild( NodeType type, string namespaceURI, string localName, string value, int position )
		{
			return AppendDomChild( type, namespaceURI, localName, value );
		}

		protected XmlNode InsertDomChildAt( NodeType type, string namespaceURI, string localName, int index, string value )
		{
			if ( type == NodeType.Attribute )
				return SetDomAttribute( namespaceURI, localName, value );
			return InsertAt( namespaceURI, localName, index, CreateDomElement( namespaceURI, localName, value ) );
		}

		protected XmlNode ReplaceDomChildAt( NodeType type, string namespaceURI, string localName, int index, string value )
		{
			XmlNode child = GetDomChildAt( type, namespaceURI, localName, index );
			SetDomNodeValue( child, value );
			return child;
		}

		/// <summary>
		/// Makes the element that goes into this node's tree for the given wrapper: a copy named
		/// localName in namespaceURI, with copies of the wrapper's attributes and children taken
		/// into this document, whichever document they come from. The wrapper is moved onto the
		/// copy.
		/// </summary>
		XmlElement ElementFor( string namespaceURI, string localName, Node node )
		{
			XmlElement element = CreateDomElement( namespaceURI, localName );
			XmlDocument doc = domNode.OwnerDocument;
			foreach ( XmlAttribute attribute in node.domNode.Attributes )
				element.Attributes.Append( (XmlAttribute)doc.ImportNode( attribute, true ) );
			foreach ( XmlNode child in node.domNode.ChildNodes )
				element.AppendChild( doc.ImportNode( child, true ) );
			node.domNode = element;
			return element;
		}

		protected XmlNode AppendDomElement( string namespaceURI, string localName, Node node )
		{
			return InsertAfterLastOf( namespaceURI, localName, ElementFor( namespaceURI, localName, node ) );
		}

		protected XmlNode AppendDomElement( string namespaceURI, string localName, Node node, int position )
		{
			return AppendDomElement( namespaceURI, localName, node );
		}

		protected XmlNode InsertDomElementAt( string namespaceURI, string localName, int index, Node node )
		{
			return InsertAt( namespaceURI, localName, index, ElementFor( namespaceURI, localName, node ) );
		}

		protected XmlNode ReplaceDomElementAt( string namespaceURI, string localName, int index, Node node )
		{
			XmlNode old = GetDomChildAt( NodeType.Element, namespaceURI, localName, index );
			return domNode.ReplaceChild( ElementFor( namespaceURI, localName, node ), old );
		}
		#endregion
	} // End class Node
} // End namespace Altova.Xml
