using System;
using System.Collections;
using System.Xml;
using Altova;
using Altova.Xml;
using Altova.Types;

//Definition of Class CONTENT_MODEL_Type
namespace zalnolia.cmn2
{
/// <summary>
/// Generated class for element/type definition in xsd schema.
/// </summary>
public  class CONTENT_MODEL_Type : SchemaString
	{
	/// <summary>
	/// Index order here must match EnumValues: eADVANCED (0) maps to "ADVANCED" and eBASIC (1) to
	/// "BASIC". Reordering either one silently changes the mapping.
	/// </summary>
	public static string[] sEnumValues = 
		{
		"ADVANCED" , 
		"BASIC" , 

		}; // sEnumValues
	/// <summary>
	/// List of the enumeration values for this type.
	/// </summary>
	public enum EnumValues
		{
		eADVANCED ,  // 0
		eBASIC ,  // 1

		/// <summary>
		/// Must equal sEnumValues.Length, which is 2. Adding a value means extending both lists in
		/// the same order.
		/// </summary>
		EnumValueCount // 2
		}; // EnumValues

	/// <summary>
	/// Default constructor.
	/// </summary>
	public CONTENT_MODEL_Type()
		{
		} // CONTENT_MODEL_Type


	/// <summary>
	/// Constructor: Initialize with string.
	/// </summary>
	/// <param name="newValue">CONTENT_MODEL_Type instance to be initialized with.</param>
	public CONTENT_MODEL_Type  ( string newValue ) : base ( newValue )
		{
		// Rejects any string outside sEnumValues during construction, so a constructed instance
		// holds ADVANCED or BASIC. The default constructor skips this check.
		Validate () ;
		} // CONTENT_MODEL_Type


	/// <summary>
	/// Constructor: Initialize with value of another instance.
	/// </summary>
	/// <param name="newValue">SchemaString Instance to be initialized with.</param>
	public CONTENT_MODEL_Type  ( SchemaString newValue ) : base ( newValue )
		{
		Validate () ;
		} // CONTENT_MODEL_Type
	

	/// <summary>
	/// Gets number of the enumeration values.
	/// </summary>
	/// <returns>Number of the enumeration values.</returns>
	public static int GetEnumerationCount ()
		{
		return sEnumValues.Length;
		} // GetEnumerationCount
	
	/// <summary>
	/// Gets specific enumeration values.
	/// </summary>
	/// <param name="index">Index of the enumeration value to be retrieved.</param>
	/// <returns>Specified enumeration value.</returns>
	public static string GetEnumerationValue ( int index )
		{
		// Valid indexes are 0 to GetEnumerationCount() - 1. Anything else throws
		// IndexOutOfRangeException.
		return sEnumValues [ index ];
		} // GetEnumerationValue


	public static bool IsValidEnumerationValue ( string val )
		{
		// Exact, case-sensitive comparison. "basic" or " BASIC" is rejected, and a null val never
		// matches.
		foreach ( string i in sEnumValues )
			if ( val == i ) 
				return true;

		return false ;
		} // IsValidEnumerationValue


	/// <summary>
	/// Validates the value against type definitions.
	/// </summary>
	public void Validate ()
		{
		// Validation uses ToString(), while the code types below use Value.
		string v = ToString();

		// Throws a plain Exception, so a caller cannot catch this apart from other failures by
		// type.
		if ( ! IsValidEnumerationValue ( v ) )
			throw new Exception ("Value of CONTENT_MODEL_Type is invalid.");
		} // Validate


//End of impl of Class CONTENT_MODEL_Type


}  // End of class 
}  // End of namespace cmn2


//Definition of Class COUNTRYCODE_Type
namespace zalnolia.cmn2
{
/// <summary>
/// Generated class for element/type definition in xsd schema.
/// </summary>
public  class COUNTRYCODE_Type : SchemaString
	{
	/// <summary>
	/// Only exposed through GetPatternCount and GetPatternValue. Validate does not apply this
	/// pattern, so a three-character value passes whatever characters it holds.
	/// </summary>
	public static string[] sPatternValues = 
		{
		"[a-z]*" , 

		}; // sPatternValues

	/// <summary>
	/// Default constructor.
	/// </summary>
	public COUNTRYCODE_Type()
		{
		} // COUNTRYCODE_Type


	/// <summary>
	/// Constructor: Initialize with string.
	/// </summary>
	/// <param name="newValue">COUNTRYCODE_Type instance to be initialized with.</param>
	public COUNTRYCODE_Type  ( string newValue ) : base ( newValue )
		{
		Validate () ;
		} // COUNTRYCODE_Type


	/// <summary>
	/// Constructor: Initialize with value of another instance.
	/// </summary>
	/// <param name="newValue">SchemaString Instance to be initialized with.</param>
	public COUNTRYCODE_Type  ( SchemaString newValue ) : base ( newValue )
		{
		Validate () ;
		} // COUNTRYCODE_Type
	

	/// <summary>
	/// Gets number of the pattern restrictions.
	/// </summary>
	/// <returns>Number of the pattern restrictions.</returns>
	public static int GetPatternCount ()
		{
		return sPatternValues.Length;
		} // GetPatternCount
	
	/// <summary>
	/// Gets specific pattern restriction.
	/// </summary>
	/// <param name="index">Index of the pattern to be retrieved.</param>
	/// <returns>Specified pattern value.</returns>
	public static string GetPatternValue ( int index )
		{
		return sPatternValues [ index ];
		} // GetPatternValue


	/// <summary>
	/// Validates the value against type definitions.
	/// </summary>
	public void Validate ()
		{
		string v = Value;

		// Only the length is compared. With the required length of three, "abc" passes and "ab" or
		// "abcd" throws. The default constructor skips this check, so an instance built that way
		// is unvalidated until Validate is called.
		if ( v.Length != GetRequiredLength () ) 
			throw new Exception ("Value of COUNTRYCODE_Type is not of the required length.");
		} // Validate


		public int GetRequiredLength () 
			{
			// Fixed at three characters for every instance.
			return 3 ;
			} // COUNTRYCODE_Type.GetRequiredLength


//End of impl of Class COUNTRYCODE_Type


}  // End of class 
}  // End of namespace cmn2


//Definition of Class IDENTIFICATION_Type
namespace zalnolia.cmn2
{
/// <summary>
/// Generated class for element/type definition in xsd schema.
/// </summary>
public  class IDENTIFICATION_Type : Node
	{
	/// <summary>
	/// Default constructor
	/// </summary>
	public IDENTIFICATION_Type ()
		{
		// Binds the three collection wrappers to this node; the same call ends each of the five
		// constructors.
		SetCollectionParents () ;
		} // IDENTIFICATION_Type ( 1 )


	/// <summary>
	/// Constructor with XmlDocument.
	/// </summary>
	/// <param name="doc">XmlDocument to be used to build the node.</param>
	public IDENTIFICATION_Type ( XmlDocument doc ) : base ( doc )
		{
		SetCollectionParents () ;
		} // IDENTIFICATION_Type ( 2 )

	public IDENTIFICATION_Type ( System.Xml.XmlNode node ) : base ( node )
		{
		SetCollectionParents () ;
		} // IDENTIFICATION_Type ( 3 ) 
	

	public IDENTIFICATION_Type ( Node node ) : base ( node )
		{
		SetCollectionParents () ;
		} // IDENTIFICATION_Type ( 4 )


	public IDENTIFICATION_Type ( 
		Document doc , string namespaceURI , 
		string prefix , string name ) : base ( doc , namespaceURI , prefix , name )
		{
		SetCollectionParents () ;
		} // IDENTIFICATION_Type ( 5 )


	/// <summary>
	/// Make sure the child nodes are bound to this namespace prefix.
	/// </summary>
	public override void AdjustPrefix()
		{
		// The type attribute is unqualified (empty namespace) and goes through with false; the
		// irdi and identifier elements live in the common namespace and go through with true.
		for ( System.Xml.XmlNode curNode = GetDomFirstChild ( NodeType.Attribute , "" , "type" ) ;
		  curNode != null ;
		  curNode = GetDomNextChild ( NodeType.Attribute , "" , "type" , curNode ) )
			InternalAdjustPrefix ( curNode , false ) ;

		// Each loop fetches the next sibling from the node just handled, so the walk relies on
		// InternalAdjustPrefix leaving that node in place.
		for ( System.Xml.XmlNode curNode = GetDomFirstChild ( NodeType.Element , "urn:eclass:xml-schema:common:3.0" , "irdi" ) ;
		  curNode != null ;
		  curNode = GetDomNextChild ( NodeType.Element , "urn:eclass:xml-schema:common:3.0" , "irdi" , curNode ) )
			InternalAdjustPrefix ( curNode , true ) ;

		for ( System.Xml.XmlNode curNode = GetDomFirstChild ( NodeType.Element , "urn:eclass:xml-schema:common:3.0" , "identifier" ) ;
		  curNode != null ;
		  curNode = GetDomNextChild ( NodeType.Element , "urn:eclass:xml-schema:common:3.0" , "identifier" , curNode ) )
			InternalAdjustPrefix ( curNode , true ) ;
		} // AdjustPrefix


	/// <summary>
	/// Set the type attribute to this type.
	/// </summary>
	public void SetXsiType()
		{
		// The cast throws InvalidCastException if this node wraps anything other than an element.
		System.Xml.XmlElement el = (System.Xml.XmlElement) domNode ;
		// Writes the type attribute in the XML Schema instance namespace, not the unqualified
		// "type" attribute that the type2 members read, so it is not counted by type2Count. Its
		// value is a qualified name, so the prefix cmn must be bound to the common namespace where
		// the element is read back.
		el.SetAttribute  ( "type" , "http://www.w3.org/2001/XMLSchema-instance" , "cmn:IDENTIFICATION_Type" );
		} // SetXsiType


	#region type2 
	// methods for type2
	public class type2Collection : 	System.Collections.IEnumerable 
		{
		/// <summary>
		/// Set once by SetCollectionParents. There is no getter, and nothing is cached here, so
		/// every read goes through the parent node.
		/// </summary>
		private IDENTIFICATION_Type parent ;
		public IDENTIFICATION_Type Parent 
			{
			set { parent = value ; }
			} // set 
		public type2Enumerator GetEnumerator() 
			{
			// Each enumeration gets a fresh enumerator over the parent's live nodes. The
			// collection holds no items of its own.
			return new type2Enumerator ( parent );
			} // GetEnumerator

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return GetEnumerator(); }  // System.Collections.IEnumerable.GetEnumerator
		} // class type2Collection

		public class type2Enumerator : System.Collections.IEnumerator
			{
			int nIndex;
			IDENTIFICATION_Type parent;
			public type2Enumerator(IDENTIFICATION_Type par)
				{
				parent = par;
				// Starts before the first item so the first MoveNext lands on index 0, as
				// IEnumerator requires. Current is valid only after MoveNext returns true.
				nIndex = -1;
				} // type2Enumerator

			public void Reset()
				{
				nIndex = -1;
				} // Reset

			public bool MoveNext()
				{
				nIndex++;
				// The count is read from the DOM on every step, so adding or removing nodes during
				// iteration changes the range. Removing one at index 0 while at index 0 makes the
				// next step skip the node that moved up.
				return(nIndex < parent.type2Count);
				} // MoveNext

			public SchemaString Current
				{
				get 
					{
					// Builds a new SchemaString from the DOM on each read. Changing the returned
					// object does not write back; use Replacetype2At for that.
					return(parent.Gettype2At(nIndex));
					} // get
				} // Current

			object System.Collections.IEnumerator.Current
				{
				get { return(Current); }
				} // System.Collections.IEnumerator.Current
			} // Class type2Enumerator

		/// <summary>
		/// Gets minimum num of occurence for a type2 in XML instance.
		/// </summary>
		/// <returns>Minimum num of occurence.</returns>
		public static int Gettype2MinCount() 
			{
			// The type attribute is optional, with zero or one per element.
			return 0;
			} // Gettype2MinCount


		/// <summary>
		/// Gets property indicating minimum num of occurence for a type2 in XML instance.
		/// </summary>
		/// <returns>Minimum num of occurence.</returns>
		public static int type2MinCount
			{
			get { return Gettype2MinCount() ; }
			}


		/// <summary>
		/// Gets maximum num of occurence for a type2 in XML instance.
		/// </summary>
		/// <returns>Maximum num of occurence.</returns>
		public static int Gettype2MaxCount() 
			{
			// XML allows at most one attribute with a given name on an element, which matches this
			// maximum of one.
			return 1;
			} // Gettype2MaxCount


		/// <summary>
		/// Gets property indicating maximum num of occurence for a type2 in XML instance.
		/// </summary>
		/// <returns>Maximum num of occurence.</returns>
		public static int type2MaxCount
			{
			get { return Gettype2MaxCount() ; }
			}


		// Returns dom count
		/// <summary>
		/// Gets number of occurence for the type2.
		/// </summary>
		/// <returns>Number of occurence.</returns>
		public int Gettype2Count() 
			{
			// Counts the unqualified "type" attribute, so the value is 0 or 1. The attribute that
			// SetXsiType writes is in another namespace and is not included.
			return DomChildCount ( NodeType.Attribute , "" , "type" ) ;
			} // Gettype2Count


		/// <summary>
		/// Gets property indicating number of occurence for the type2.
		/// </summary>
		/// <returns>Number of occurence.</returns>
		public int type2Count
			{
			get { return Gettype2Count() ; }
			}


		/// <summary>
		/// Determines if type2 already exists.
		/// </summary>
		/// <returns>true: type2 exist , false: otherwise.</returns>
		public bool Hastype2() 
			{
			// Check this before Gettype2 or the type2 property, since the attribute may be absent.
			return(HasDomChild (  NodeType.Attribute , "" , "type" ));
			} // Hastype2


		/// <summary>
		/// Create a new type2.
		/// </summary>
		/// <returns>Instance of a type2 node.</returns>
		public SchemaString Newtype2() 
			{
			// Returns a detached value. Nothing enters the DOM until it is passed to Addtype2 or
			// Inserttype2At.
			return (new SchemaString () );
			} // New type2


		/// <summary>
		/// Retrieve specified Named Node from this collection at specified index
		/// </summary>
		///<param name="index">The index of node to be retrieved </param>
		/// <returns>instance of specified Named Node</returns>
		public SchemaString Gettype2At(int index)
			{
			return (
				new SchemaString (
				GetDomNodeValue(GetDomChildAt ( NodeType.Attribute , "" , "type" , index ) )));
			} // Gettype2At


		/// <summary>
		/// Retrieve the starting (first) occurence of this collection
		/// </summary>
		/// <returns>DomNode representing the first occurence.</returns>
		public System.Xml.XmlNode GetStartingtype2Cursor()
			{
			return GetDomFirstChild ( NodeType.Attribute , "" , "type" ) ;
			} // GetStartingtype2Cursor


		/// <summary>
		/// Retrieves the next occurence node from this collection at curNode.
		/// </summary>
		/// <param name="curNode">The current node position .</param>
		/// <returns>DomNode representing the next occurence.</returns>
		public System.Xml.XmlNode GetAdvancedtype2Cursor ( System.Xml.XmlNode curNode )
			{
			return GetDomNextChild ( NodeType.Attribute , "" , "type" , curNode ) ;
			} // GetAdvancedtype2Cursor


		/// <summary>
		/// Retrieve the value of this node at the cursor node
		/// </summary>
		/// <param name="curNode">The current node position .</param>
		/// <returns>The value of this node identified by curNode</returns>
		public SchemaString Gettype2ValueAtCursor ( System.Xml.XmlNode curNode )
			{
			// A cursor walk ends at null, so passing the cursor left after the last
			// GetAdvancedtype2Cursor call throws here.
			if ( curNode == null )	
				throw new Altova.Xml.XmlException ("Out of range");

			// An attribute carries its text in Value, while the element cursors below read
			// InnerText, because an XmlElement's Value is always null.
			return (  new SchemaString ( curNode.Value  ) );
			} // Gettype2ValueAtCursor


		/// <summary>
		/// Retrieve the first in the Node collection
		/// </summary>
		/// <returns> The element at first index</returns>
		public SchemaString Gettype2() 
			{
			// Always reads index 0. With a maximum of one, this is the only occurrence.
			return Gettype2At(0);
			} // Gettype2()


		/// <summary>
		/// Property accessor to retrieve the first in the Node collection
		/// </summary>
		public SchemaString type2
			{
			get { return (Gettype2At(0)); }
			} // type2


		/// <summary>
		/// Remove specified Named Node from this collection at specified index.
		/// </summary>
		/// <param name="index">The index of node to be removed </param>
		public void Removetype2At ( int index )
			{
			RemoveDomChildAt ( NodeType.Attribute , "" , "type" , index);
			}


		/// <summary>
		/// Remove the first in the Named Node collection
		/// </summary>
		public void Removetype2()
			{
			Removetype2At(0);
			}


		/// <summary>
		/// Append new Named Node in this collection 
		/// </summary>
		/// <param name="newValue">the node to be appended </param>
		public System.Xml.XmlNode Addtype2( SchemaString newValue )
			{
			// A value that reports IsNull adds nothing and returns null instead of a node, so
			// callers must check the result.
			if ( newValue.IsNull () ) 
				return null ;

			return AppendDomChild ( NodeType.Attribute , "" , "type" , newValue.ToString() );	
			} // Addtype2


		/// <summary>
		/// Insert  Named Node in this collection at specified index.
		/// </summary>
		/// <param name="newValue">the node to be inserted </param>
		/// <param name="index">The index where node to be inserted </param>
		public void Inserttype2At( SchemaString newValue , int index )
			{
			if ( newValue.IsNull () ) 
				return;
			InsertDomChildAt ( NodeType.Attribute , "" , "type" , index , newValue.ToString() );	
			}


		/// <summary>
		/// Replace an existing Named Node in this collection at specified index.
		/// </summary>
		/// <param name="newValue">the node to be replaced with </param>
		/// <param name="index">The index of node to be replaced</param>
		public void Replacetype2At( SchemaString newValue , int index)
			{
			// Unlike add and insert, there is no IsNull check here, and the string form of
			// newValue is written as it is.
			ReplaceDomChildAt ( NodeType.Attribute , "" , "type" , index , newValue.ToString() );
			}	
	#endregion type2 


	#region irdi 
	// methods for irdi
	public class irdiCollection : 	System.Collections.IEnumerable 
		{
		private IDENTIFICATION_Type parent ;
		public IDENTIFICATION_Type Parent 
			{
			set { parent = value ; }
			} // set 
		public irdiEnumerator GetEnumerator() 
			{
			return new irdiEnumerator ( parent );
			} // GetEnumerator

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return GetEnumerator(); }  // System.Collections.IEnumerable.GetEnumerator
		} // class irdiCollection

		public class irdiEnumerator : System.Collections.IEnumerator
			{
			int nIndex;
			IDENTIFICATION_Type parent;
			public irdiEnumerator(IDENTIFICATION_Type par)
				{
				parent = par;
				nIndex = -1;
				} // irdiEnumerator

			public void Reset()
				{
				nIndex = -1;
				} // Reset

			public bool MoveNext()
				{
				nIndex++;
				return(nIndex < parent.irdiCount);
				} // MoveNext

			public zalnolia.idt2.IRDI_type Current
				{
				get 
					{
					return(parent.GetirdiAt(nIndex));
					} // get
				} // Current

			object System.Collections.IEnumerator.Current
				{
				get { return(Current); }
				} // System.Collections.IEnumerator.Current
			} // Class irdiEnumerator

		/// <summary>
		/// Gets minimum num of occurence for a irdi in XML instance.
		/// </summary>
		/// <returns>Minimum num of occurence.</returns>
		public static int GetirdiMinCount() 
			{
			// irdi is required: exactly one, since the minimum and maximum are both 1.
			return 1;
			} // GetirdiMinCount


		/// <summary>
		/// Gets property indicating minimum num of occurence for a irdi in XML instance.
		/// </summary>
		/// <returns>Minimum num of occurence.</returns>
		public static int irdiMinCount
			{
			get { return GetirdiMinCount() ; }
			}


		/// <summary>
		/// Gets maximum num of occurence for a irdi in XML instance.
		/// </summary>
		/// <returns>Maximum num of occurence.</returns>
		public static int GetirdiMaxCount() 
			{
			return 1;
			} // GetirdiMaxCount


		/// <summary>
		/// Gets property indicating maximum num of occurence for a irdi in XML instance.
		/// </summary>
		/// <returns>Maximum num of occurence.</returns>
		public static int irdiMaxCount
			{
			get { return GetirdiMaxCount() ; }
			}


		// Returns dom count
		/// <summary>
		/// Gets number of occurence for the irdi.
		/// </summary>
		/// <returns>Number of occurence.</returns>
		public int GetirdiCount() 
			{
			return DomChildCount ( NodeType.Element , "urn:eclass:xml-schema:common:3.0" , "irdi" ) ;
			} // GetirdiCount


		/// <summary>
		/// Gets property indicating number of occurence for the irdi.
		/// </summary>
		/// <returns>Number of occurence.</returns>
		public int irdiCount
			{
			get { return GetirdiCount() ; }
			}


		/// <summary>
		/// Determines if irdi already exists.
		/// </summary>
		/// <returns>true: irdi exist , false: otherwise.</returns>
		public bool Hasirdi() 
			{
			return(HasDomChild (  NodeType.Element , "urn:eclass:xml-schema:common:3.0" , "irdi" ));
			} // Hasirdi


		/// <summary>
		/// Create a new irdi.
		/// </summary>
		/// <returns>Instance of a irdi node.</returns>
		public zalnolia.idt2.IRDI_type Newirdi() 
			{
			return (new zalnolia.idt2.IRDI_type () );
			} // New irdi


		/// <summary>
		/// Retrieve specified Named Node from this collection at specified index
		/// </summary>
		///<param name="index">The index of node to be retrieved </param>
		/// <returns>instance of specified Named Node</returns>
		public zalnolia.idt2.IRDI_type GetirdiAt(int index)
			{
			return (
				new zalnolia.idt2.IRDI_type (
				GetDomNodeValue(GetDomChildAt ( NodeType.Element , "urn:eclass:xml-schema:common:3.0" , "irdi" , index ) )));
			} // GetirdiAt


		/// <summary>
		/// Retrieve the starting (first) occurence of this collection
		/// </summary>
		/// <returns>DomNode representing the first occurence.</returns>
		public System.Xml.XmlNode GetStartingirdiCursor()
			{
			return GetDomFirstChild ( NodeType.Element , "urn:eclass:xml-schema:common:3.0" , "irdi" ) ;
			} // GetStartingirdiCursor


		/// <summary>
		/// Retrieves the next occurence node from this collection at curNode.
		/// </summary>
		/// <param name="curNode">The current node position .</param>
		/// <returns>DomNode representing the next occurence.</returns>
		public System.Xml.XmlNode GetAdvancedirdiCursor ( System.Xml.XmlNode curNode )
			{
			return GetDomNextChild ( NodeType.Element , "urn:eclass:xml-schema:common:3.0" , "irdi" , curNode ) ;
			} // GetAdvancedirdiCursor


		/// <summary>
		/// Retrieve the value of this node at the cursor node
		/// </summary>
		/// <param name="curNode">The current node position .</param>
		/// <returns>The value of this node identified by curNode</returns>
		public zalnolia.idt2.IRDI_type GetirdiValueAtCursor ( System.Xml.XmlNode curNode )
			{
			if ( curNode == null )	
				throw new Altova.Xml.XmlException ("Out of range");

			// An element's Value is null, so the text content comes from InnerText, and nested
			// markup is flattened into one string.
			return (  new zalnolia.idt2.IRDI_type ( curNode.InnerText  ) );
			} // GetirdiValueAtCursor


		/// <summary>
		/// Retrieve the first in the Node collection
		/// </summary>
		/// <returns> The element at first index</returns>
		public zalnolia.idt2.IRDI_type Getirdi() 
			{
			return GetirdiAt(0);
			} // Getirdi()


		/// <summary>
		/// Property accessor to retrieve the first in the Node collection
		/// </summary>
		public zalnolia.idt2.IRDI_type irdi
			{
			get { return (GetirdiAt(0)); }
			} // irdi


		/// <summary>
		/// Remove specified Named Node from this collection at specified index.
		/// </summary>
		/// <param name="index">The index of node to be removed </param>
		public void RemoveirdiAt ( int index )
			{
			RemoveDomChildAt ( NodeType.Element , "urn:eclass:xml-schema:common:3.0" , "irdi" , index);
			}


		/// <summary>
		/// Remove the first in the Named Node collection
		/// </summary>
		public void Removeirdi()
			{
			RemoveirdiAt(0);
			}


		/// <summary>
		/// Append new Named Node in this collection 
		/// </summary>
		/// <param name="newValue">the node to be appended </param>
		public System.Xml.XmlNode Addirdi( zalnolia.idt2.IRDI_type newValue )
			{
			if ( newValue.IsNull () ) 
				return null ;

			// Appends whatever irdiCount already is. Keeping to the maximum of one, given by
			// GetirdiMaxCount, is left to the caller.
			return AppendDomChild ( NodeType.Element , "urn:eclass:xml-schema:common:3.0" , "irdi" , newValue.ToString() );	
			} // Addirdi


		/// <summary>
		/// Insert  Named Node in this collection at specified index.
		/// </summary>
		/// <param name="newValue">the node to be inserted </param>
		/// <param name="index">The index where node to be inserted </param>
		public void InsertirdiAt( zalnolia.idt2.IRDI_type newValue , int index )
			{
			if ( newValue.IsNull () ) 
				return;
			InsertDomChildAt ( NodeType.Element , "urn:eclass:xml-schema:common:3.0" , "irdi" , index , newValue.ToString() );	
			}


		/// <summary>
		/// Replace an existing Named Node in this collection at specified index.
		/// </summary>
		/// <param name="newValue">the node to be replaced with </param>
		/// <param name="index">The index of node to be replaced</param>
		public void ReplaceirdiAt( zalnolia.idt2.IRDI_type newValue , int index)
			{
			ReplaceDomChildAt ( NodeType.Element , "urn:eclass:xml-schema:common:3.0" , "irdi" , index , newValue.ToString() );
			}	
	#endregion irdi 


	#region identifier 
	// methods for identifier
	public class identifierCollection : 	System.Collections.IEnumerable 
		{
		private IDENTIFICATION_Type parent ;
		public IDENTIFICATION_Type Parent 
			{
			set { parent = value ; }
			} // set 
		public identifierEnumerator GetEnumerator() 
			{
			return new identifierEnumerator ( parent );
			} // GetEnumerator

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{ return GetEnumerator(); }  // System.Collections.IEnumerable.GetEnumerator
		} // class identifierCollection

		public class identifierEnumerator : System.Collections.IEnumerator
			{
			int nIndex;
			IDENTIFICATION_Type parent;
			public identifierEnumerator(IDENTIFICATION_Type par)
				{
				parent = par;
				nIndex = -1;
				} // identifierEnumerator

			public void Reset()
				{
				nIndex = -1;
				} // Reset

			public bool MoveNext()
				{
				nIndex++;
				return(nIndex < parent.identifierCount);
				} // MoveNext

			public SchemaString Current
				{
				get 
					{
					return(parent.GetidentifierAt(nIndex));
					} // get
				} // Current

			object System.Collections.IEnumerator.Current
				{
				get { return(Current); }
				} // System.Collections.IEnumerator.Current
			} // Class identifierEnumerator

		/// <summary>
		/// Gets minimum num of occurence for a identifier in XML instance.
		/// </summary>
		/// <returns>Minimum num of occurence.</returns>
		public static int GetidentifierMinCount() 
			{
			// identifier is required: exactly one, since the minimum and maximum are both 1.
			return 1;
			} // GetidentifierMinCount


		/// <summary>
		/// Gets property indicating minimum num of occurence for a identifier in XML instance.
		/// </summary>
		/// <returns>Minimum num of occurence.</returns>
		public static int identifierMinCount
			{
			get { return GetidentifierMinCount() ; }
			}


		/// <summary>
		/// Gets maximum num of occurence for a identifier in XML instance.
		/// </summary>
		/// <returns>Maximum num of occurence.</returns>
		public static int GetidentifierMaxCount() 
			{
			return 1;
			} // GetidentifierMaxCount


		/// <summary>
		/// Gets property indicating maximum num of occurence for a identifier in XML instance.
		/// </summary>
		/// <returns>Maximum num of occurence.</returns>
		public static int identifierMaxCount
			{
			get { return GetidentifierMaxCount() ; }
			}


		// Returns dom count
		/// <summary>
		/// Gets number of occurence for the identifier.
		/// </summary>
		/// <returns>Number of occurence.</returns>
		public int GetidentifierCount() 
			{
			return DomChildCount ( NodeType.Element , "urn:eclass:xml-schema:common:3.0" , "identifier" ) ;
			} // GetidentifierCount


		/// <summary>
		/// Gets property indicating number of occurence for the identifier.
		/// </summary>
		/// <returns>Number of occurence.</returns>
		public int identifierCount
			{
			get { return GetidentifierCount() ; }
			}


		/// <summary>
		/// Determines if identifier already exists.
		/// </summary>
		/// <returns>true: identifier exist , false: otherwise.</returns>
		public bool Hasidentifier() 
			{
			return(HasDomChild (  NodeType.Element , "urn:eclass:xml-schema:common:3.0" , "identifier" ));
			} // Hasidentifier


		/// <summary>
		/// Create a new identifier.
		/// </summary>
		/// <returns>Instance of a identifier node.</returns>
		public SchemaString Newidentifier() 
			{
			return (new SchemaString () );
			} // New identifier


		/// <summary>
		/// Retrieve specified Named Node from this collection at specified index
		/// </summary>
		///<param name="index">The index of node to be retrieved </param>
		/// <returns>instance of specified Named Node</returns>
		public SchemaString GetidentifierAt(int index)
			{
			return (
				new SchemaString (
				GetDomNodeValue(GetDomChildAt ( NodeType.Element , "urn:eclass:xml-schema:common:3.0" , "identifier" , index ) )));
			} // GetidentifierAt


		/// <summary>
		/// Retrieve the starting (first) occurence of this collection
		/// </summary>
		/// <returns>DomNode representing the first occurence.</returns>
		public System.Xml.XmlNode GetStartingidentifierCursor()
			{
			return GetDomFirstChild ( NodeType.Element , "urn:eclass:xml-schema:common:3.0" , "identifier" ) ;
			} // GetStartingidentifierCursor


		/// <summary>
		/// Retrieves the next occurence node from this collection at curNode.
		/// </summary>
		/// <param name="curNode">The current node position .</param>
		/// <returns>DomNode representing the next occurence.</returns>
		public System.Xml.XmlNode GetAdvancedidentifierCursor ( System.Xml.XmlNode curNode )
			{
			return GetDomNextChild ( NodeType.Element , "urn:eclass:xml-schema:common:3.0" , "identifier" , curNode ) ;
			} // GetAdvancedidentifierCursor


		/// <summary>
		/// Retrieve the value of this node at the cursor node
		/// </summary>
		/// <param name="curNode">The current node position .</param>
		/// <returns>The value of this node identified by curNode</returns>
		public SchemaString GetidentifierValueAtCursor ( System.Xml.XmlNode curNode )
			{
			if ( curNode == null )	
				throw new Altova.Xml.XmlException ("Out of range");

			return (  new SchemaString ( curNode.InnerText  ) );
			} // GetidentifierValueAtCursor


		/// <summary>
		/// Retrieve the first in the Node collection
		/// </summary>
		/// <returns> The element at first index</returns>
		public SchemaString Getidentifier() 
			{
			return GetidentifierAt(0);
			} // Getidentifier()


		/// <summary>
		/// Property accessor to retrieve the first in the Node collection
		/// </summary>
		public SchemaString identifier
			{
			get { return (GetidentifierAt(0)); }
			} // identifier


		/// <summary>
		/// Remove specified Named Node from this collection at specified index.
		/// </summary>
		/// <param name="index">The index of node to be removed </param>
		public void RemoveidentifierAt ( int index )
			{
			RemoveDomChildAt ( NodeType.Element , "urn:eclass:xml-schema:common:3.0" , "identifier" , index);
			}


		/// <summary>
		/// Remove the first in the Named Node collection
		/// </summary>
		public void Removeidentifier()
			{
			RemoveidentifierAt(0);
			}


		/// <summary>
		/// Append new Named Node in this collection 
		/// </summary>
		/// <param name="newValue">the node to be appended </param>
		public System.Xml.XmlNode Addidentifier( SchemaString newValue )
			{
			if ( newValue.IsNull () ) 
				return null ;

			return AppendDomChild ( NodeType.Element , "urn:eclass:xml-schema:common:3.0" , "identifier" , newValue.ToString() );	
			} // Addidentifier


		/// <summary>
		/// Insert  Named Node in this collection at specified index.
		/// </summary>
		/// <param name="newValue">the node to be inserted </param>
		/// <param name="index">The index where node to be inserted </param>
		public void InsertidentifierAt( SchemaString newValue , int index )
			{
			if ( newValue.IsNull () ) 
				return;
			InsertDomChildAt ( NodeType.Element , "urn:eclass:xml-schema:common:3.0" , "identifier" , index , newValue.ToString() );	
			}


		/// <summary>
		/// Replace an existing Named Node in this collection at specified index.
		/// </summary>
		/// <param name="newValue">the node to be replaced with </param>
		/// <param name="index">The index of node to be replaced</param>
		public void ReplaceidentifierAt( SchemaString newValue , int index)
			{
			ReplaceDomChildAt ( NodeType.Element , "urn:eclass:xml-schema:common:3.0" , "identifier" , index , newValue.ToString() );
			}	
	#endregion identifier 


		private void SetCollectionParents ()
			{
			// Every constructor must call this, or the collections keep a null parent and their
			// enumerators throw NullReferenceException on the first MoveNext. The fields below are
			// instance field initializers, so C# has created them before any base constructor runs
			// and they are never null here.
			Mytype2s.Parent = this ;
			Myirdis.Parent = this ;
			Myidentifiers.Parent = this ;
			} // SetCollectionParents


		/// <summary>
		/// Public fields, so a caller can swap in a new collection. Its parent stays null until
		/// Parent is set again.
		/// </summary>
		public type2Collection Mytype2s = new type2Collection();
		public irdiCollection Myirdis = new irdiCollection();
		public identifierCollection Myidentifiers = new identifierCollection();


//End of impl of Class IDENTIFICATION_Type


}  // End of class 
}  // End of namespace cmn2


//Definition of Class LANGUAGECODE_Type
namespace zalnolia.cmn2
{
/// <summary>
/// Generated class for element/type definition in xsd schema.
/// </summary>
public  class LANGUAGECODE_Type : SchemaString
	{
	/// <summary>
	/// Only exposed through GetPatternCount and GetPatternValue. Validate does not apply this
	/// pattern, so a three-character value passes whatever characters it holds.
	/// </summary>
	public static string[] sPatternValues = 
		{
		"[A-Z]*" , 

		}; // sPatternValues

	/// <summary>
	/// Default constructor.
	/// </summary>
	public LANGUAGECODE_Type()
		{
		} // LANGUAGECODE_Type


	/// <summary>
	/// Constructor: Initialize with string.
	/// </summary>
	/// <param name="newValue">LANGUAGECODE_Type instance to be initialized with.</param>
	public LANGUAGECODE_Type  ( string newValue ) : base ( newValue )
		{
		Validate () ;
		} // LANGUAGECODE_Type


	/// <summary>
	/// Constructor: Initialize with value of another instance.
	/// </summary>
	/// <param name="newValue">SchemaString Instance to be initialized with.</param>
	public LANGUAGECODE_Type  ( SchemaString newValue ) : base ( newValue )
		{
		Validate () ;
		} // LANGUAGECODE_Type
	

	/// <summary>
	/// Gets number of the pattern restrictions.
	/// </summary>
	/// <returns>Number of the pattern restrictions.</returns>
	public static int GetPatternCount ()
		{
		return sPatternValues.Length;
		} // GetPatternCount
	
	/// <summary>
	/// Gets specific pattern restriction.
	/// </summary>
	/// <param name="index">Index of the pattern to be retrieved.</param>
	/// <returns>Specified pattern value.</returns>
	public static string GetPatternValue ( int index )
		{
		return sPatternValues [ index ];
		} // GetPatternValue


	/// <summary>
	/// Validates the value against type definitions.
	/// </summary>
	public void Validate ()
		{
		string v = Value;

		// Same rule as the country code: any value whose length is not three throws, for example
		// "DE".
		if ( v.Length != GetRequiredLength () ) 
			throw new Exception ("Value of LANGUAGECODE_Type is not of the required length.");
		} // Validate


		public int GetRequiredLength () 
			{
			// Fixed at three characters for every instance.
			return 3 ;
			} // LANGUAGECODE_Type.GetRequiredLength


//End of impl of Class LANGUAGECODE_Type


}  // End of class 
}  // End of namespace cmn2
