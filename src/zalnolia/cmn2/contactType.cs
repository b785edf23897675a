/*
 * Wraps one contact element of the urn:eclass:xml-schema:common:3.0 namespace and gives typed
 * access to its children named address, remark, city, zip, country, phone, fax, email, url and
 * other. The accessors keep no copies of their own. Each one asks the inherited Node helpers for
 * children with a given namespace and local name, so counts, indexes and cursors follow the live
 * DOM. Text children travel as SchemaString values, while remark and other children are wrapped in
 * LOCALIZEDSTRING_Type and TYPEDSTRING_Type objects over their element nodes. Every constructor
 * links the ten nested collection objects back to this instance, so foreach over a collection
 * steps through the current children by index.
 */
using System;
using System.Collections;
using System.Xml;
using Altova.Xml;
using Altova.Types;

namespace zalnolia.cmn2
{
	/// <summary>
	/// Each child name gets the same set of members: fixed minimum and maximum occurrence
	/// constants, a live count, a presence test, a factory, indexed get, remove, insert and
	/// replace, an append, and a cursor trio for walking matching siblings without indexes.
	/// </summary>
	public class contactType: Node
	{
		/// <summary>
		/// Field initializers run before any constructor body, so all collection objects exist by
		/// the time SetCollectionParents runs. Until that call gives them a parent they cannot
		/// enumerate.
		/// </summary>
		public addressCollection Myaddresss = new addressCollection();
		/// <summary>
		/// Enumerating this yields LOCALIZEDSTRING_Type items, and Myothers yields
		/// TYPEDSTRING_Type. The remaining collections yield SchemaString values.
		/// </summary>
		public remarkCollection Myremarks = new remarkCollection();
		public cityCollection Mycitys = new cityCollection();
		public zipCollection Myzips = new zipCollection();
		public countryCollection Mycountrys = new countryCollection();
		public phoneCollection Myphones = new phoneCollection();
		public faxCollection Myfaxs = new faxCollection();
		public emailCollection Myemails = new emailCollection();
		public urlCollection Myurls = new urlCollection();
		public otherCollection Myothers = new otherCollection();

		/// <summary>
		/// Every constructor ends by calling SetCollectionParents. A new constructor that leaves it
		/// out would hand enumerators a null parent, and their first MoveNext would throw
		/// NullReferenceException when it reads the count.
		/// </summary>
		public contactType()
			: base()
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Same linking step as the parameterless form, run after the base class has been given the
		/// XmlDocument.
		/// </summary>
		public contactType( XmlDocument doc ) :
			base(doc)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Used by GetremarkAt-style code elsewhere to wrap an existing node. The collections still
		/// need their parent set here.
		/// </summary>
		public contactType( XmlNode node )
			: base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// Builds a second wrapper from an existing Node through the base class, then links this
		/// wrapper's own collections to itself.
		/// </summary>
		public contactType( Node node )
			: base(node)
		{
			SetCollectionParents();
		}

		/// <summary>
		/// The base receives the document, namespace, prefix and element name. The collection
		/// linking afterwards matches the other constructors.
		/// </summary>
		public contactType( Document doc, string namespaceURI, 
			string prefix, string name )
			: base( doc, namespaceURI, prefix, name )
		{
			SetCollectionParents();
		}
		
		/// <summary>
		/// Runs one loop per child name in a fixed sequence and calls InternalAdjustPrefix with
		/// true on every matching element. Remark and other children are also recursed into through
		/// their wrapper types.
		/// </summary>
		public override void AdjustPrefix()
		{
			{
			// Cursor loop: start at the first matching child, go on while the node is non-null,
			// and step from the current node. Only elements with this exact namespace and local
			// name are visited, and an absent name gives zero iterations.
			for( XmlNode tmpNode = GetDomFirstChild( NodeType.Element,
				"urn:eclass:xml-schema:common:3.0", "address" );
				tmpNode != null;
				tmpNode = GetDomNextChild( NodeType.Element, "urn:eclass:xml-schema:common:3.0", "address", tmpNode ) )
				{
					InternalAdjustPrefix(tmpNode, true);
				}
			}
			
			{
			for( XmlNode tmpNode = GetDomFirstChild( NodeType.Element,
				"urn:eclass:xml-schema:common:3.0", "remark" );
				tmpNode != null;
				tmpNode = GetDomNextChild( NodeType.Element, "urn:eclass:xml-schema:common:3.0", "remark", tmpNode ) )
				{
					InternalAdjustPrefix(tmpNode, true);
					// Remark elements carry their own structure. After the element itself is
					// adjusted, a LOCALIZEDSTRING_Type wrapper is built over it so its
					// AdjustPrefix can reach the nested content. Text-only children such as city
					// skip this second step.
					new LOCALIZEDSTRING_Type(tmpNode).AdjustPrefix();
				}
			}
			
			{
			for( XmlNode tmpNode = GetDomFirstChild( NodeType.Element,
				"urn:eclass:xml-schema:common:3.0", "city" );
				tmpNode != null;
				tmpNode = GetDomNextChild( NodeType.Element, "urn:eclass:xml-schema:common:3.0", "city", tmpNode ) )
				{
					// City, zip, country, phone, fax, email and url hold only text, so one
					// InternalAdjustPrefix call per element is all they get.
					InternalAdjustPrefix(tmpNode, true);
				}
			}
			
			{
			for( XmlNode tmpNode = GetDomFirstChild( NodeType.Element,
				"urn:eclass:xml-schema:common:3.0", "zip" );
				tmpNode != null;
				tmpNode = GetDomNextChild( NodeType.Element, "urn:eclass:xml-schema:common:3.0", "zip", tmpNode ) )
				{
					InternalAdjustPrefix(tmpNode, true);
				}
			}
			
			{
			for( XmlNode tmpNode = GetDomFirstChild( NodeType.Element,
				"urn:eclass:xml-schema:common:3.0", "country" );
				tmpNode != null;
				tmpNode = GetDomNextChild( NodeType.Element, "urn:eclass:xml-schema:common:3.0", "country", tmpNode ) )
				{
					InternalAdjustPrefix(tmpNode, true);
				}
			}
			
			{
			for( XmlNode tmpNode = GetDomFirstChild( NodeType.Element,
				"urn:eclass:xml-schema:common:3.0", "phone" );
				tmpNode != null;
				tmpNode = GetDomNextChild( NodeType.Element, "urn:eclass:xml-schema:common:3.0", "phone", tmpNode ) )
				{
					InternalAdjustPrefix(tmpNode, true);
				}
			}
			
			{
			for( XmlNode tmpNode = GetDomFirstChild( NodeType.Element,
				"urn:eclass:xml-schema:common:3.0", "fax" );
				tmpNode != null;
				tmpNode = GetDomNextChild( NodeType.Element, "urn:eclass:xml-schema:common:3.0", "fax", tmpNode ) )
				{
					InternalAdjustPrefix(tmpNode, true);
				}
			}
			
			{
			for( XmlNode tmpNode = GetDomFirstChild( NodeType.Element,
				"urn:eclass:xml-schema:common:3.0", "email" );
				tmpNode != null;
				tmpNode = GetDomNextChild( NodeType.Element, "urn:eclass:xml-schema:common:3.0", "email", tmpNode ) )
				{
					InternalAdjustPrefix(tmpNode, true);
				}
			}
			
			{
			for( XmlNode tmpNode = GetDomFirstChild( NodeType.Element,
				"urn:eclass:xml-schema:common:3.0", "url" );
				tmpNode != null;
				tmpNode = GetDomNextChild( NodeType.Element, "urn:eclass:xml-schema:common:3.0", "url", tmpNode ) )
				{
					InternalAdjustPrefix(tmpNode, true);
				}
			}
			
			{
			for( XmlNode tmpNode = GetDomFirstChild( NodeType.Element,
				"urn:eclass:xml-schema:common:3.0", "other" );
				tmpNode != null;
				tmpNode = GetDomNextChild( NodeType.Element, "urn:eclass:xml-schema:common:3.0", "other", tmpNode ) )
				{
					InternalAdjustPrefix(tmpNode, true);
					// Other is the second name with a complex wrapper. Like remark, it gets a
					// TYPEDSTRING_Type built over the node, whose AdjustPrefix handles the nested
					// content.
					new TYPEDSTRING_Type(tmpNode).AdjustPrefix();
				}
			}
			
		}
		
		/// <summary>
		/// Writes the XML Schema instance type attribute on this element with the text cmn:contact.
		/// The cast assumes the wrapped node is an element, and any other node kind throws
		/// InvalidCastException. The value is a QName written as literal text, so it resolves only
		/// where the cmn prefix is bound in scope.
		/// </summary>
		public void SetXsiType()
		{
			((XmlElement)domNode).SetAttribute("type",
				"http://www.w3.org/2001/XMLSchema-instance",
				"cmn:" + "contact");
		}
		
		
		/// <summary>
		/// Occurrence limits are returned as constants: address may appear zero or one time.
		/// Nothing in the add or insert methods checks these limits, so callers that need a
		/// document within range compare GetaddressCount against them first.
		/// </summary>
		public static int GetaddressMinCount() 
		{
			return 0;
		}
		
		public static int addressMinCount 
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetaddressMaxCount() 
		{
			return 1;
		}
		
		public static int addressMaxCount 
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// The count is recomputed from the DOM on every call, and the addressCount property below
		/// does the same. The value therefore shifts as soon as children are added or removed.
		/// </summary>
		public int GetaddressCount()
		{
			return DomChildCount( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "address" );
		}
		
		public int addressCount 
		{
			get
			{
				return DomChildCount( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "address" );
			}
		}
		/// <summary>
		/// True when at least one address element in the common namespace is present. Elements with
		/// the same local name in another namespace do not count.
		/// </summary>
		public bool Hasaddress() 
		{
			return HasDomChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "address" );
		}
		
		/// <summary>
		/// Returns a SchemaString built with no argument that is not tied to any node. It reaches
		/// the XML only when passed to Addaddress, InsertaddressAt or ReplaceaddressAt.
		/// </summary>
		public SchemaString Newaddress() 
		{
			return new SchemaString();
		}
		/// <summary>
		/// The index counts address children only, skipping siblings with other names: index 0 is
		/// the first address element even if city elements come before it. The element's node value
		/// is read through GetDomNodeValue and wrapped.
		/// </summary>
		public SchemaString GetaddressAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "address", index )));
		}
		
		/// <summary>
		/// Typical walk: take this start cursor, and while it is non-null read
		/// GetaddressValueAtCursor and then call GetAdvancedaddressCursor on it. A null start means
		/// no address child exists.
		/// </summary>
		public XmlNode GetStartingaddressCursor()
		{
			return GetDomFirstChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "address" );
		}
		
		/// <summary>
		/// Steps from curNode to the next sibling that matches the same namespace and name. The
		/// loops in AdjustPrefix treat a null result as the end of the walk.
		/// </summary>
		public XmlNode GetAdvancedaddressCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "address", curNode );
		}
		
		/// <summary>
		/// A null cursor, which marks the end of a walk, raises the library's XmlException with the
		/// message Out of range. The value comes from InnerText, which joins the text of all
		/// descendants, whereas GetaddressAt reads through GetDomNodeValue.
		/// </summary>
		public SchemaString GetaddressValueAtCursor( XmlNode curNode )
		{
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.InnerText);
		}
		
		/// <summary>
		/// Getaddress and the address property both read index 0, which matches the single
		/// occurrence the constants allow.
		/// </summary>
		public SchemaString Getaddress() 
		{
			return GetaddressAt(0);
		}
		
		public SchemaString address 
		{
			get
			{
				return GetaddressAt(0);
			}
		}
		
		/// <summary>
		/// Removes the address child at this position among address children only, leaving other
		/// names untouched.
		/// </summary>
		public void RemoveaddressAt(int index) 
		{
			RemoveDomChildAt(
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "address", index );
		}
		
		/// <summary>
		/// Removes only the first address element. If a loaded document carries two, the second one
		/// remains.
		/// </summary>
		public void Removeaddress() 
		{
			RemoveaddressAt(0);
		}
		
		/// <summary>
		/// A SchemaString whose IsNull is true is skipped: no element is created and null comes
		/// back, so callers can tell from the result whether anything was appended. Otherwise the
		/// value's ToString text becomes the content of a new last address child.
		/// </summary>
		public XmlNode Addaddress(SchemaString newValue)
		 {
			if(!newValue.IsNull())
				return AppendDomChild( 
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "address", newValue.ToString() );
			return null;
		 }
		 
		/// <summary>
		/// A null value is ignored without any signal, unlike Addaddress, which at least returns
		/// null. A non-null value becomes a new address element at the given position.
		/// </summary>
		public void InsertaddressAt(SchemaString newValue, int index) 
		{
			if(!newValue.IsNull())
			InsertDomChildAt( 
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "address", index, newValue.ToString() );
		}

		/// <summary>
		/// There is no IsNull test here, so whatever ToString yields is written into the address
		/// child at the index.
		/// </summary>
		public void ReplaceaddressAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt( 
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "address", index, newValue.ToString() );
		}		public static int GetremarkMinCount() 
		{
			// Remark has the same zero minimum as address, but its maximum differs below.
			return 0;
		}
		
		public static int remarkMinCount 
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetremarkMaxCount() 
		{
			// The upper limit is Int32.MaxValue, the largest int, so any realistic number of
			// remark children is within range.
			return Int32.MaxValue;
		}
		
		public static int remarkMaxCount 
		{
			get
			{
				return Int32.MaxValue;
			}
		}
		
		/// <summary>
		/// Counts remark elements live from the DOM. The enumerator relies on this count as its
		/// bound on every step.
		/// </summary>
		public int GetremarkCount()
		{
			return DomChildCount( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "remark" );
		}
		
		public int remarkCount 
		{
			get
			{
				return DomChildCount( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "remark" );
			}
		}
		public bool Hasremark() 
		{
			return HasDomChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "remark" );
		}
		
		/// <summary>
		/// Creates a detached remark element in this node's owning document, in the common
		/// namespace with no prefix, and wraps it. It joins the tree only when passed to Addremark,
		/// InsertremarkAt or ReplaceremarkAt.
		/// </summary>
		public LOCALIZEDSTRING_Type Newremark() 
		{
			return new LOCALIZEDSTRING_Type(
				domNode.OwnerDocument.CreateElement("remark",
				"urn:eclass:xml-schema:common:3.0"));
		}
		/// <summary>
		/// Hands the matching element node itself to LOCALIZEDSTRING_Type, instead of extracting
		/// its text the way the string-valued getters do.
		/// </summary>
		public LOCALIZEDSTRING_Type GetremarkAt(int index)
		{
			return new LOCALIZEDSTRING_Type(GetDomChildAt(
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "remark", index )
									);
		}
		
		public XmlNode GetStartingremarkCursor()
		{
			return GetDomFirstChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "remark" );
		}
		
		public XmlNode GetAdvancedremarkCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "remark", curNode );
		}
		
		/// <summary>
		/// Wraps the cursor node directly. As with the text getters, a null cursor raises
		/// XmlException instead of producing an empty wrapper.
		/// </summary>
		public LOCALIZEDSTRING_Type GetremarkValueAtCursor( XmlNode curNode )
		{
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			return new LOCALIZEDSTRING_Type(curNode);
		}
		
		/// <summary>
		/// Reads only the first remark. Use GetremarkAt, the cursors or Myremarks to reach the
		/// others.
		/// </summary>
		public LOCALIZEDSTRING_Type Getremark() 
		{
			return GetremarkAt(0);
		}
		
		public LOCALIZEDSTRING_Type remark 
		{
			get
			{
				return GetremarkAt(0);
			}
		}
		
		public void RemoveremarkAt(int index) 
		{
			RemoveDomChildAt(
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "remark", index );
		}
		
		/// <summary>
		/// Unlike the single-occurrence names, this clears every remark by deleting the first one
		/// while any remain. Example: with three remarks the loop removes index 0 three times, and
		/// then Hasremark returns false.
		/// </summary>
		public void Removeremark() 
		{
			while( Hasremark() )
				RemoveremarkAt(0);
		}
		
		/// <summary>
		/// The wrapper is passed to AppendDomElement as it is, with no null test. The node that
		/// helper returns is passed back to the caller.
		/// </summary>
		public XmlNode Addremark(LOCALIZEDSTRING_Type newValue)
		 {
			return AppendDomElement( 
			"urn:eclass:xml-schema:common:3.0", "remark", newValue );
		 }
		 
		/// <summary>
		/// Insertion goes through InsertDomElementAt with the wrapper, because a remark carries
		/// structure and cannot be passed as plain text like city values.
		/// </summary>
		public void InsertremarkAt(LOCALIZEDSTRING_Type newValue, int index) 
		{
			InsertDomElementAt( 
			"urn:eclass:xml-schema:common:3.0", "remark", index, newValue );
		}

		public void ReplaceremarkAt(LOCALIZEDSTRING_Type newValue, int index)
		{
			ReplaceDomElementAt( 
			"urn:eclass:xml-schema:common:3.0", "remark", index, newValue );
		}		public static int GetcityMinCount() 
		{
			// City allows at most one occurrence. These limits are informational only; Addcity
			// appends regardless of the current count.
			return 0;
		}
		
		public static int cityMinCount 
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetcityMaxCount() 
		{
			return 1;
		}
		
		public static int cityMaxCount 
		{
			get
			{
				return 1;
			}
		}
		
		/// <summary>
		/// Live count of city children, also used as the loop bound by cityEnumerator.MoveNext.
		/// </summary>
		public int GetcityCount()
		{
			return DomChildCount( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "city" );
		}
		
		public int cityCount 
		{
			get
			{
				return DomChildCount( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "city" );
			}
		}
		public bool Hascity() 
		{
			return HasDomChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "city" );
		}
		
		public SchemaString Newcity() 
		{
			return new SchemaString();
		}
		/// <summary>
		/// Index 0 is the first city element among city siblings only. Its node value is read
		/// through GetDomNodeValue and wrapped as SchemaString.
		/// </summary>
		public SchemaString GetcityAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "city", index )));
		}
		
		public XmlNode GetStartingcityCursor()
		{
			return GetDomFirstChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "city" );
		}
		
		public XmlNode GetAdvancedcityCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "city", curNode );
		}
		
		/// <summary>
		/// A null cursor throws. A non-null one yields the element's InnerText, so any nested text
		/// is concatenated.
		/// </summary>
		public SchemaString GetcityValueAtCursor( XmlNode curNode )
		{
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.InnerText);
		}
		
		public SchemaString Getcity() 
		{
			return GetcityAt(0);
		}
		
		public SchemaString city 
		{
			get
			{
				return GetcityAt(0);
			}
		}
		
		public void RemovecityAt(int index) 
		{
			RemoveDomChildAt(
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "city", index );
		}
		
		/// <summary>
		/// Deletes only the city child at index 0.
		/// </summary>
		public void Removecity() 
		{
			RemovecityAt(0);
		}
		
		/// <summary>
		/// Same null rule as Addaddress: a null SchemaString adds nothing and returns null.
		/// </summary>
		public XmlNode Addcity(SchemaString newValue)
		 {
			if(!newValue.IsNull())
				return AppendDomChild( 
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "city", newValue.ToString() );
			return null;
		 }
		 
		public void InsertcityAt(SchemaString newValue, int index) 
		{
			if(!newValue.IsNull())
			InsertDomChildAt( 
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "city", index, newValue.ToString() );
		}

		/// <summary>
		/// Writes ToString of the value into the city child at the index, with no IsNull check,
		/// unlike Addcity and InsertcityAt.
		/// </summary>
		public void ReplacecityAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt( 
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "city", index, newValue.ToString() );
		}		public static int GetzipMinCount() 
		{
			// Zip follows the same zero-to-one range and the same text-valued member pattern as
			// city.
			return 0;
		}
		
		public static int zipMinCount 
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetzipMaxCount() 
		{
			return 1;
		}
		
		public static int zipMaxCount 
		{
			get
			{
				return 1;
			}
		}
		
		public int GetzipCount()
		{
			return DomChildCount( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "zip" );
		}
		
		public int zipCount 
		{
			get
			{
				return DomChildCount( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "zip" );
			}
		}
		public bool Haszip() 
		{
			return HasDomChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "zip" );
		}
		
		public SchemaString Newzip() 
		{
			return new SchemaString();
		}
		/// <summary>
		/// Reads the zip at the given index among zip siblings and wraps the text returned by
		/// GetDomNodeValue.
		/// </summary>
		public SchemaString GetzipAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "zip", index )));
		}
		
		public XmlNode GetStartingzipCursor()
		{
			return GetDomFirstChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "zip" );
		}
		
		public XmlNode GetAdvancedzipCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "zip", curNode );
		}
		
		/// <summary>
		/// End-of-walk null cursors throw here too, so loops must test the cursor before reading.
		/// </summary>
		public SchemaString GetzipValueAtCursor( XmlNode curNode )
		{
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.InnerText);
		}
		
		public SchemaString Getzip() 
		{
			return GetzipAt(0);
		}
		
		public SchemaString zip 
		{
			get
			{
				return GetzipAt(0);
			}
		}
		
		public void RemovezipAt(int index) 
		{
			RemoveDomChildAt(
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "zip", index );
		}
		
		public void Removezip() 
		{
			RemovezipAt(0);
		}
		
		/// <summary>
		/// Returns the appended zip node, or null when the value IsNull and nothing was added.
		/// </summary>
		public XmlNode Addzip(SchemaString newValue)
		 {
			if(!newValue.IsNull())
				return AppendDomChild( 
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "zip", newValue.ToString() );
			return null;
		 }
		 
		public void InsertzipAt(SchemaString newValue, int index) 
		{
			if(!newValue.IsNull())
			InsertDomChildAt( 
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "zip", index, newValue.ToString() );
		}

		/// <summary>
		/// No null filter, as with the other Replace methods for text children.
		/// </summary>
		public void ReplacezipAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt( 
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "zip", index, newValue.ToString() );
		}		public static int GetcountryMinCount() 
		{
			// Country allows zero or one element. Add methods here never compare against these
			// limits.
			return 0;
		}
		
		public static int countryMinCount 
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetcountryMaxCount() 
		{
			return 1;
		}
		
		public static int countryMaxCount 
		{
			get
			{
				return 1;
			}
		}
		
		public int GetcountryCount()
		{
			return DomChildCount( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "country" );
		}
		
		public int countryCount 
		{
			get
			{
				return DomChildCount( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "country" );
			}
		}
		public bool Hascountry() 
		{
			return HasDomChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "country" );
		}
		
		public SchemaString Newcountry() 
		{
			return new SchemaString();
		}
		/// <summary>
		/// Positional read among country children only. The text comes from GetDomNodeValue, not
		/// InnerText as in the cursor read.
		/// </summary>
		public SchemaString GetcountryAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "country", index )));
		}
		
		public XmlNode GetStartingcountryCursor()
		{
			return GetDomFirstChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "country" );
		}
		
		public XmlNode GetAdvancedcountryCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "country", curNode );
		}
		
		/// <summary>
		/// Cursor read for country. A null node raises XmlException.
		/// </summary>
		public SchemaString GetcountryValueAtCursor( XmlNode curNode )
		{
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.InnerText);
		}
		
		public SchemaString Getcountry() 
		{
			return GetcountryAt(0);
		}
		
		public SchemaString country 
		{
			get
			{
				return GetcountryAt(0);
			}
		}
		
		public void RemovecountryAt(int index) 
		{
			RemoveDomChildAt(
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "country", index );
		}
		
		public void Removecountry() 
		{
			RemovecountryAt(0);
		}
		
		/// <summary>
		/// A null value is skipped and null returned. Otherwise a new last country element holds
		/// the value's text.
		/// </summary>
		public XmlNode Addcountry(SchemaString newValue)
		 {
			if(!newValue.IsNull())
				return AppendDomChild( 
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "country", newValue.ToString() );
			return null;
		 }
		 
		public void InsertcountryAt(SchemaString newValue, int index) 
		{
			if(!newValue.IsNull())
			InsertDomChildAt( 
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "country", index, newValue.ToString() );
		}

		public void ReplacecountryAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt( 
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "country", index, newValue.ToString() );
		}		public static int GetphoneMinCount() 
		{
			// Phone allows zero or one element, and every phone accessor is text-valued through
			// SchemaString.
			return 0;
		}
		
		public static int phoneMinCount 
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetphoneMaxCount() 
		{
			return 1;
		}
		
		public static int phoneMaxCount 
		{
			get
			{
				return 1;
			}
		}
		
		public int GetphoneCount()
		{
			return DomChildCount( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "phone" );
		}
		
		public int phoneCount 
		{
			get
			{
				return DomChildCount( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "phone" );
			}
		}
		public bool Hasphone() 
		{
			return HasDomChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "phone" );
		}
		
		public SchemaString Newphone() 
		{
			return new SchemaString();
		}
		/// <summary>
		/// The index is relative to phone siblings. Phone at index 0 is the first phone element
		/// even if other names come before it.
		/// </summary>
		public SchemaString GetphoneAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "phone", index )));
		}
		
		public XmlNode GetStartingphoneCursor()
		{
			return GetDomFirstChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "phone" );
		}
		
		public XmlNode GetAdvancedphoneCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "phone", curNode );
		}
		
		/// <summary>
		/// Reads a phone value from a cursor produced by the start and advance methods. A null
		/// cursor throws.
		/// </summary>
		public SchemaString GetphoneValueAtCursor( XmlNode curNode )
		{
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.InnerText);
		}
		
		public SchemaString Getphone() 
		{
			return GetphoneAt(0);
		}
		
		public SchemaString phone 
		{
			get
			{
				return GetphoneAt(0);
			}
		}
		
		public void RemovephoneAt(int index) 
		{
			RemoveDomChildAt(
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "phone", index );
		}
		
		/// <summary>
		/// Removes only the phone at position 0. Any later duplicates survive.
		/// </summary>
		public void Removephone() 
		{
			RemovephoneAt(0);
		}
		
		/// <summary>
		/// Null-valued input produces no element and a null return.
		/// </summary>
		public XmlNode Addphone(SchemaString newValue)
		 {
			if(!newValue.IsNull())
				return AppendDomChild( 
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "phone", newValue.ToString() );
			return null;
		 }
		 
		public void InsertphoneAt(SchemaString newValue, int index) 
		{
			if(!newValue.IsNull())
			InsertDomChildAt( 
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "phone", index, newValue.ToString() );
		}

		public void ReplacephoneAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt( 
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "phone", index, newValue.ToString() );
		}		public static int GetfaxMinCount() 
		{
			// Fax range is zero to one, the same as phone.
			return 0;
		}
		
		public static int faxMinCount 
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetfaxMaxCount() 
		{
			return 1;
		}
		
		public static int faxMaxCount 
		{
			get
			{
				return 1;
			}
		}
		
		public int GetfaxCount()
		{
			return DomChildCount( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "fax" );
		}
		
		public int faxCount 
		{
			get
			{
				return DomChildCount( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "fax" );
			}
		}
		public bool Hasfax() 
		{
			return HasDomChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "fax" );
		}
		
		public SchemaString Newfax() 
		{
			return new SchemaString();
		}
		/// <summary>
		/// Wraps the text of the fax at the index among fax siblings.
		/// </summary>
		public SchemaString GetfaxAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "fax", index )));
		}
		
		public XmlNode GetStartingfaxCursor()
		{
			return GetDomFirstChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "fax" );
		}
		
		public XmlNode GetAdvancedfaxCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "fax", curNode );
		}
		
		/// <summary>
		/// A null cursor throws XmlException. Otherwise the fax text comes from the node's
		/// InnerText.
		/// </summary>
		public SchemaString GetfaxValueAtCursor( XmlNode curNode )
		{
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.InnerText);
		}
		
		public SchemaString Getfax() 
		{
			return GetfaxAt(0);
		}
		
		public SchemaString fax 
		{
			get
			{
				return GetfaxAt(0);
			}
		}
		
		public void RemovefaxAt(int index) 
		{
			RemoveDomChildAt(
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "fax", index );
		}
		
		public void Removefax() 
		{
			RemovefaxAt(0);
		}
		
		/// <summary>
		/// Skips null input and returns null. Otherwise it appends a fax element holding the
		/// value's text.
		/// </summary>
		public XmlNode Addfax(SchemaString newValue)
		 {
			if(!newValue.IsNull())
				return AppendDomChild( 
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "fax", newValue.ToString() );
			return null;
		 }
		 
		public void InsertfaxAt(SchemaString newValue, int index) 
		{
			if(!newValue.IsNull())
			InsertDomChildAt( 
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "fax", index, newValue.ToString() );
		}

		/// <summary>
		/// Overwrites the fax at the index with the value's ToString result, with no null check.
		/// </summary>
		public void ReplacefaxAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt( 
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "fax", index, newValue.ToString() );
		}		public static int GetemailMinCount() 
		{
			// Email range is zero to one.
			return 0;
		}
		
		public static int emailMinCount 
		{
			get
			{
				return 0;
			}
		}
		
		public static int GetemailMaxCount() 
		{
			return 1;
		}
		
		public static int emailMaxCount 
		{
			get
			{
				return 1;
			}
		}
		
		public int GetemailCount()
		{
			return DomChildCount( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "email" );
		}
		
		public int emailCount 
		{
			get
			{
				return DomChildCount( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "email" );
			}
		}
		public bool Hasemail() 
		{
			return HasDomChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "email" );
		}
		
		public SchemaString Newemail() 
		{
			return new SchemaString();
		}
		/// <summary>
		/// Positional read among email children, with text taken through GetDomNodeValue.
		/// </summary>
		public SchemaString GetemailAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "email", index )));
		}
		
		public XmlNode GetStartingemailCursor()
		{
			return GetDomFirstChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "email" );
		}
		
		public XmlNode GetAdvancedemailCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "email", curNode );
		}
		
		/// <summary>
		/// Cursor read for email. A null cursor is rejected with XmlException.
		/// </summary>
		public SchemaString GetemailValueAtCursor( XmlNode curNode )
		{
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.InnerText);
		}
		
		public SchemaString Getemail() 
		{
			return GetemailAt(0);
		}
		
		public SchemaString email 
		{
			get
			{
				return GetemailAt(0);
			}
		}
		
		public void RemoveemailAt(int index) 
		{
			RemoveDomChildAt(
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "email", index );
		}
		
		public void Removeemail() 
		{
			RemoveemailAt(0);
		}
		
		/// <summary>
		/// A null SchemaString adds nothing and yields null. A non-null one becomes the last email
		/// child.
		/// </summary>
		public XmlNode Addemail(SchemaString newValue)
		 {
			if(!newValue.IsNull())
				return AppendDomChild( 
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "email", newValue.ToString() );
			return null;
		 }
		 
		public void InsertemailAt(SchemaString newValue, int index) 
		{
			if(!newValue.IsNull())
			InsertDomChildAt( 
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "email", index, newValue.ToString() );
		}

		public void ReplaceemailAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt( 
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "email", index, newValue.ToString() );
		}		public static int GeturlMinCount() 
		{
			// Url range is zero to one. It is the last text-valued child of the contact.
			return 0;
		}
		
		public static int urlMinCount 
		{
			get
			{
				return 0;
			}
		}
		
		public static int GeturlMaxCount() 
		{
			return 1;
		}
		
		public static int urlMaxCount 
		{
			get
			{
				return 1;
			}
		}
		
		public int GeturlCount()
		{
			return DomChildCount( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "url" );
		}
		
		public int urlCount 
		{
			get
			{
				return DomChildCount( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "url" );
			}
		}
		public bool Hasurl() 
		{
			return HasDomChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "url" );
		}
		
		public SchemaString Newurl() 
		{
			return new SchemaString();
		}
		/// <summary>
		/// Reads the url text at the index among url siblings.
		/// </summary>
		public SchemaString GeturlAt(int index)
		{
			return new SchemaString(GetDomNodeValue(GetDomChildAt(
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "url", index )));
		}
		
		public XmlNode GetStartingurlCursor()
		{
			return GetDomFirstChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "url" );
		}
		
		public XmlNode GetAdvancedurlCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "url", curNode );
		}
		
		/// <summary>
		/// Same null-cursor rule as every other cursor reader in this class.
		/// </summary>
		public SchemaString GeturlValueAtCursor( XmlNode curNode )
		{
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			return new SchemaString(curNode.InnerText);
		}
		
		public SchemaString Geturl() 
		{
			return GeturlAt(0);
		}
		
		public SchemaString url 
		{
			get
			{
				return GeturlAt(0);
			}
		}
		
		public void RemoveurlAt(int index) 
		{
			RemoveDomChildAt(
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "url", index );
		}
		
		public void Removeurl() 
		{
			RemoveurlAt(0);
		}
		
		/// <summary>
		/// Null values are dropped with a null return. Other values are appended as a new url
		/// element.
		/// </summary>
		public XmlNode Addurl(SchemaString newValue)
		 {
			if(!newValue.IsNull())
				return AppendDomChild( 
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "url", newValue.ToString() );
			return null;
		 }
		 
		public void InserturlAt(SchemaString newValue, int index) 
		{
			if(!newValue.IsNull())
			InsertDomChildAt( 
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "url", index, newValue.ToString() );
		}

		public void ReplaceurlAt(SchemaString newValue, int index)
		{
			ReplaceDomChildAt( 
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "url", index, newValue.ToString() );
		}		public static int GetotherMinCount() 
		{
			// Other is the only child name here with a minimum of one, so a contact without it
			// lies below its declared range. Nothing in this class adds one automatically.
			return 1;
		}
		
		public static int otherMinCount 
		{
			get
			{
				return 1;
			}
		}
		
		public static int GetotherMaxCount() 
		{
			return 1;
		}
		
		public static int otherMaxCount 
		{
			get
			{
				return 1;
			}
		}
		
		public int GetotherCount()
		{
			return DomChildCount( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "other" );
		}
		
		public int otherCount 
		{
			get
			{
				return DomChildCount( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "other" );
			}
		}
		public bool Hasother() 
		{
			return HasDomChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "other" );
		}
		
		/// <summary>
		/// Creates an unattached other element in the owning document, in the common namespace,
		/// wrapped as TYPEDSTRING_Type. Pass it to Addother, InsertotherAt or ReplaceotherAt to
		/// place it.
		/// </summary>
		public TYPEDSTRING_Type Newother() 
		{
			return new TYPEDSTRING_Type(
				domNode.OwnerDocument.CreateElement("other",
				"urn:eclass:xml-schema:common:3.0"));
		}
		/// <summary>
		/// Wraps the element node itself rather than its text, as remark does.
		/// </summary>
		public TYPEDSTRING_Type GetotherAt(int index)
		{
			return new TYPEDSTRING_Type(GetDomChildAt(
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "other", index )
									);
		}
		
		public XmlNode GetStartingotherCursor()
		{
			return GetDomFirstChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "other" );
		}
		
		public XmlNode GetAdvancedotherCursor( XmlNode curNode )
		{
			return GetDomNextChild( NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "other", curNode );
		}
		
		/// <summary>
		/// A null cursor throws. Otherwise the node is wrapped as TYPEDSTRING_Type without reading
		/// its text.
		/// </summary>
		public TYPEDSTRING_Type GetotherValueAtCursor( XmlNode curNode )
		{
			if( curNode == null )
				throw new Altova.Xml.XmlException("Out of range");
			return new TYPEDSTRING_Type(curNode);
		}
		
		public TYPEDSTRING_Type Getother() 
		{
			return GetotherAt(0);
		}
		
		public TYPEDSTRING_Type other 
		{
			get
			{
				return GetotherAt(0);
			}
		}
		
		public void RemoveotherAt(int index) 
		{
			RemoveDomChildAt(
			NodeType.Element, 
			"urn:eclass:xml-schema:common:3.0", "other", index );
		}
		
		/// <summary>
		/// Deletes only index 0. With the one-to-one range, that leaves the contact with no other
		/// element.
		/// </summary>
		public void Removeother() 
		{
			RemoveotherAt(0);
		}
		
		/// <summary>
		/// The wrapper goes to AppendDomElement with no null test. The returned node is passed on
		/// to the caller.
		/// </summary>
		public XmlNode Addother(TYPEDSTRING_Type newValue)
		 {
			return AppendDomElement( 
			"urn:eclass:xml-schema:common:3.0", "other", newValue );
		 }
		 
		public void InsertotherAt(TYPEDSTRING_Type newValue, int index) 
		{
			InsertDomElementAt( 
			"urn:eclass:xml-schema:common:3.0", "other", index, newValue );
		}

		public void ReplaceotherAt(TYPEDSTRING_Type newValue, int index)
		{
			ReplaceDomElementAt( 
			"urn:eclass:xml-schema:common:3.0", "other", index, newValue );
		}
		/// <summary>
		/// Gives each of the ten collections this instance as its parent. Every constructor calls
		/// this, and without it enumeration fails on a null parent.
		/// </summary>
		void SetCollectionParents()
		{
			Myaddresss.Parent = this;
			Myremarks.Parent = this;
			Mycitys.Parent = this;
			Myzips.Parent = this;
			Mycountrys.Parent = this;
			Myphones.Parent = this;
			Myfaxs.Parent = this;
			Myemails.Parent = this;
			Myurls.Parent = this;
			Myothers.Parent = this;
		}
		
		/// <summary>
		/// Holds no items of its own, only the parent reference. Each GetEnumerator call starts a
		/// fresh enumerator over the parent's current address children.
		/// </summary>
		public class addressCollection : IEnumerable
		{
			contactType  parent;
			/// <summary>
			/// Set-only. The assignment from SetCollectionParents is the only one shown.
			/// </summary>
			public contactType Parent
			{
				set { parent = value; }
			}

			/// <summary>
			/// The public typed overload lets foreach bind to addressEnumerator directly, so the
			/// loop variable is SchemaString without a cast. The interface version forwards to it.
			/// </summary>
			public addressEnumerator GetEnumerator()
			{
				return new addressEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		/// <summary>
		/// Iterates by position: the index goes up by one per step and the value is fetched from
		/// the parent each time.
		/// </summary>
		public class addressEnumerator : IEnumerator
		{
			int nIndex;
			contactType  parent;
			public addressEnumerator(contactType par)
			{
				parent = par;
				// Starting at -1 places the enumerator before the first element, so the first
				// MoveNext lands on index 0.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// The bound is re-read through addressCount on every call. Example: with one address
			/// child, the first call tests 0 &lt; 1 and returns true, and the second tests 1 &lt; 1
			/// and returns false.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.addressCount );
			}
			/// <summary>
			/// Reads through GetaddressAt each time it is accessed, so removing earlier address
			/// children mid-loop shifts which element an index points to.
			/// </summary>
			public SchemaString Current
			{
				get
				{
					return(parent.GetaddressAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		/// <summary>
		/// Same facade as addressCollection. Because GetEnumerator is typed, foreach yields
		/// LOCALIZEDSTRING_Type items.
		/// </summary>
		public class remarkCollection : IEnumerable
		{
			contactType  parent;
			public contactType Parent
			{
				set { parent = value; }
			}

			public remarkEnumerator GetEnumerator()
			{
				return new remarkEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class remarkEnumerator : IEnumerator
		{
			int nIndex;
			contactType  parent;
			/// <summary>
			/// Keeps its own index, so two foreach loops over Myremarks do not share position.
			/// </summary>
			public remarkEnumerator(contactType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Example with three remarks: MoveNext returns true for indexes 0, 1 and 2, then false
			/// at 3 because 3 &lt; 3 fails. Removing a remark mid-loop lowers the count at the next
			/// step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.remarkCount );
			}
			public LOCALIZEDSTRING_Type Current
			{
				get
				{
					// Each access builds a new wrapper over the element at the current index.
					return(parent.GetremarkAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		/// <summary>
		/// Facade over the parent's city children. It enumerates whatever count the DOM reports,
		/// even above the declared maximum of one.
		/// </summary>
		public class cityCollection : IEnumerable
		{
			contactType  parent;
			public contactType Parent
			{
				set { parent = value; }
			}

			public cityEnumerator GetEnumerator()
			{
				return new cityEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class cityEnumerator : IEnumerator
		{
			int nIndex;
			contactType  parent;
			public cityEnumerator(contactType par)
			{
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Reset returns to the before-first position. The next MoveNext restarts at index 0.
			/// </summary>
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.cityCount );
			}
			public SchemaString Current
			{
				get
				{
					// Current before the first MoveNext would pass -1 to GetcityAt, so callers
					// must advance first.
					return(parent.GetcityAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		/// <summary>
		/// Enumerates the parent's zip children through zipEnumerator.
		/// </summary>
		public class zipCollection : IEnumerable
		{
			contactType  parent;
			public contactType Parent
			{
				set { parent = value; }
			}

			public zipEnumerator GetEnumerator()
			{
				return new zipEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class zipEnumerator : IEnumerator
		{
			int nIndex;
			contactType  parent;
			public zipEnumerator(contactType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Zip bound is taken live from zipCount on each step.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.zipCount );
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetzipAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		/// <summary>
		/// Enumerates the parent's country children.
		/// </summary>
		public class countryCollection : IEnumerable
		{
			contactType  parent;
			public contactType Parent
			{
				set { parent = value; }
			}

			public countryEnumerator GetEnumerator()
			{
				return new countryEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class countryEnumerator : IEnumerator
		{
			int nIndex;
			contactType  parent;
			public countryEnumerator(contactType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// A document with no country child gives 0 &lt; 0 on the first call, so the loop body
			/// never runs.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.countryCount );
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetcountryAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		/// <summary>
		/// Enumerates phone children by index through phoneEnumerator.
		/// </summary>
		public class phoneCollection : IEnumerable
		{
			contactType  parent;
			public contactType Parent
			{
				set { parent = value; }
			}

			public phoneEnumerator GetEnumerator()
			{
				return new phoneEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class phoneEnumerator : IEnumerator
		{
			int nIndex;
			contactType  parent;
			public phoneEnumerator(contactType par)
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
				return(nIndex < parent.phoneCount );
			}
			public SchemaString Current
			{
				get
				{
					// Delegates to GetphoneAt, so the value comes through GetDomNodeValue, as in
					// indexed reads.
					return(parent.GetphoneAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		/// <summary>
		/// Enumerates fax children of the parent.
		/// </summary>
		public class faxCollection : IEnumerable
		{
			contactType  parent;
			public contactType Parent
			{
				set { parent = value; }
			}

			public faxEnumerator GetEnumerator()
			{
				return new faxEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class faxEnumerator : IEnumerator
		{
			int nIndex;
			contactType  parent;
			public faxEnumerator(contactType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// Each step advances the index and compares it with the live fax count.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.faxCount );
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GetfaxAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		/// <summary>
		/// Enumerates email children of the parent.
		/// </summary>
		public class emailCollection : IEnumerable
		{
			contactType  parent;
			public contactType Parent
			{
				set { parent = value; }
			}

			public emailEnumerator GetEnumerator()
			{
				return new emailEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class emailEnumerator : IEnumerator
		{
			int nIndex;
			contactType  parent;
			public emailEnumerator(contactType par)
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
				return(nIndex < parent.emailCount );
			}
			public SchemaString Current
			{
				get
				{
					// A fresh SchemaString is produced on every read of Current.
					return(parent.GetemailAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		/// <summary>
		/// Enumerates url children of the parent.
		/// </summary>
		public class urlCollection : IEnumerable
		{
			contactType  parent;
			public contactType Parent
			{
				set { parent = value; }
			}

			public urlEnumerator GetEnumerator()
			{
				return new urlEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class urlEnumerator : IEnumerator
		{
			int nIndex;
			contactType  parent;
			public urlEnumerator(contactType par)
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
				// Live bound from urlCount, re-evaluated on every step.
				return(nIndex < parent.urlCount );
			}
			public SchemaString Current
			{
				get
				{
					return(parent.GeturlAt(nIndex));
				}
			}
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		/// <summary>
		/// Enumerates other children, yielding TYPEDSTRING_Type through the typed GetEnumerator.
		/// </summary>
		public class otherCollection : IEnumerable
		{
			contactType  parent;
			public contactType Parent
			{
				set { parent = value; }
			}

			public otherEnumerator GetEnumerator()
			{
				return new otherEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		public class otherEnumerator : IEnumerator
		{
			int nIndex;
			contactType  parent;
			public otherEnumerator(contactType par)
			{
				parent = par;
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			/// <summary>
			/// With the one-to-one range, a well-formed contact normally gives exactly one true,
			/// then false. Loaded documents are still enumerated by their actual count.
			/// </summary>
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.otherCount );
			}
			public TYPEDSTRING_Type Current
			{
				get
				{
					return(parent.GetotherAt(nIndex));
				}
			}
			/// <summary>
			/// The untyped Current used by non-generic callers returns the same object as the typed
			/// property.
			/// </summary>
			object IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		
	}
}
