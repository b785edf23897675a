/*
 * Wraps an XML DOM element in two typed views: PARTY_Type reads and edits the child elements name,
 * organisation, identification and contact in namespace urn:eclass:xml-schema:common:2.0, and
 * TYPEDSTRING_Type adds the unqualified type attribute on top of LOCALIZEDSTRING_Type. Every
 * accessor calls the Altova.Xml.Node base helpers, so counts, positions and values are read from
 * the current tree on each call and are not cached in these objects. The nested collection and
 * enumerator classes let callers use foreach, and each constructor runs SetCollectionParents so
 * those collections know which wrapper to query. AdjustPrefix walks each child group with the
 * first/next cursor pattern and recurses into the complex children.
 */
using System;
using System.Collections;
using System.Xml;
#pragma warning disable 162
#pragma warning disable 108
namespace zalnolia.cmn2
{
   /// <summary>
   /// Element wrapper whose four child groups are each reached by name within one namespace URI;
   /// simple groups (name, organisation) are read as SchemaString values, and complex groups
   /// (identification, contact) are wrapped in their own node types.
   /// </summary>
   public class PARTY_Type: Altova.Xml.Node
   { 	// sequence: name appears 1..1
		//           organisation appears 1..1
		//           identification appears 0..1
		//           contact appears 0..1
		public nameCollection Mynames=new nameCollection();
		/// <summary>
		/// These collection objects hold no items themselves: each one only keeps a back reference
		/// to this wrapper, set in SetCollectionParents, and its enumerator queries the DOM through
		/// it.
		/// </summary>
		public organisationCollection Myorganisations=new organisationCollection();
		public identificationCollection Myidentifications=new identificationCollection();
		public contactCollection Mycontacts=new contactCollection();
					//empty constructor
					public PARTY_Type():base(){SetCollectionParents();}
					//copy constructor
		public PARTY_Type(XmlDocument doc):base(doc){SetCollectionParents();}
					//DOM based constructor
		public PARTY_Type(XmlNode node):base(node){SetCollectionParents();}
					//object based constructor
		public PARTY_Type(Altova.Xml.Node node):base(node){SetCollectionParents();}
			//file and root entity based constructor
		public PARTY_Type(Altova.Xml.Document doc,string namespaceURI,string prefix,string name):base(doc,namespaceURI,prefix,name){SetCollectionParents();}
   /// <summary>
   /// Visits every matching child of all four groups and passes each one to InternalAdjustPrefix
   /// with true; the group order here follows the declared sequence.
   /// </summary>
   public override void AdjustPrefix()
   {
			// Cursor loop: GetDomFirstChild returns the first matching element or null, and
			// GetDomNextChild returns the next match after DomNode, so the loop ends on null and
			// does nothing when the group is empty.
			for (XmlNode DomNode=GetDomFirstChild(NodeType.Element,"urn:eclass:xml-schema:common:2.0", "name");DomNode!=null;DomNode=GetDomNextChild(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "name",DomNode))
				InternalAdjustPrefix(DomNode, true);
			for (XmlNode DomNode=GetDomFirstChild(NodeType.Element,"urn:eclass:xml-schema:common:2.0", "organisation");DomNode!=null;DomNode=GetDomNextChild(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "organisation",DomNode))
				InternalAdjustPrefix(DomNode, true);
			for (XmlNode DomNode=GetDomFirstChild(NodeType.Element,"urn:eclass:xml-schema:common:2.0", "identification");DomNode!=null;DomNode=GetDomNextChild(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "identification",DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
				// identification has its own children, so after adjusting this element a temporary
				// IDENTIFICATION_Type wrapper is built over the same DOM node and its AdjustPrefix
				// recurses one level down.
				zalnolia.cmn2.IDENTIFICATION_Type varChild=new zalnolia.cmn2.IDENTIFICATION_Type(DomNode);
				varChild.AdjustPrefix();
			}
			for (XmlNode DomNode=GetDomFirstChild(NodeType.Element,"urn:eclass:xml-schema:common:2.0", "contact");DomNode!=null;DomNode=GetDomNextChild(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "contact",DomNode))
			{
				InternalAdjustPrefix(DomNode, true);
				// Same recursion as for identification, through a contactType wrapper over the
				// found node.
				zalnolia.cmn2.contactType varChild=new zalnolia.cmn2.contactType(DomNode);
				varChild.AdjustPrefix();
			}
   }
		
		/// <summary>
		/// Writes an xsi:type attribute in the XMLSchema-instance namespace; the value's cmn prefix
		/// only resolves if a cmn namespace binding is in scope in the document. The cast throws
		/// InvalidCastException if the wrapped node is not an element.
		/// </summary>
		public void SetXsiType()
		{
          ((System.Xml.XmlElement)this.domNode).SetAttribute("type","http://www.w3.org/2001/XMLSchema-instance","cmn:PARTY_Type");
		}
		
		/// <summary>
		/// Fixed bounds from the declared sequence (name 1..1); Add and Insert do not consult these
		/// values, they only report them.
		/// </summary>
		public static int GetnameMinCount(){return 1;}
		
		public static int nameMinCount{get{return 1;}}

		public static int GetnameMaxCount(){return 1;}
		
		public static int nameMaxCount{get{return 1;}}

		/// <summary>
		/// Counted from the DOM on every call, so a value read before an Add or Remove is stale
		/// afterwards.
		/// </summary>
		public int GetnameCount(){return DomChildCount(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "name");}
		
		public int nameCount{get{return DomChildCount(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "name");}}

		public bool Hasname(){return this.HasDomChild(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "name");}
		
		/// <summary>
		/// Returns a fresh SchemaString that is not attached to the document; it only reaches the
		/// tree through Addname, InsertnameAt or ReplacenameAt.
		/// </summary>
		public Altova.Types.SchemaString Newname(){return new Altova.Types.SchemaString();}

		/// <summary>
		/// Finds the index-th name element (0-based) and reads its value with GetDomNodeValue,
		/// unlike the cursor getter below, which reads InnerText.
		/// </summary>
		public Altova.Types.SchemaString GetnameAt(int index){return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "name", index)));}

		/// <summary>
		/// Start of a manual cursor walk: pass the returned node to GetAdvancednameCursor until it
		/// yields null, reading each step with GetnameValueAtCursor.
		/// </summary>
		public XmlNode GetStartingnameCursor() {return GetDomFirstChild(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "name");} 
		public XmlNode GetAdvancednameCursor(XmlNode curNode)  {return GetDomNextChild(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "name",curNode);}
		
		/// <summary>
		/// A null cursor means the walk ran past the last name element, so this throws XmlException
		/// "Out of range" rather than returning a value.
		/// </summary>
		public Altova.Types.SchemaString GetnameValueAtCursor(XmlNode curNode) {if (curNode==null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.InnerText);} 

		/// <summary>
		/// Both this method and the name property read position 0 only; a second name element, if
		/// present, is reachable only through GetnameAt or the cursor.
		/// </summary>
		public Altova.Types.SchemaString Getname(){return GetnameAt(0);}
		public Altova.Types.SchemaString name{get{return GetnameAt(0);}}
		
		public void RemovenameAt(int index){RemoveDomChildAt(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "name",index);}
		/// <summary>
		/// Removes the element at position 0; later siblings of the same name shift down by one.
		/// </summary>
		public void Removename(){RemovenameAt(0);}
		/// <summary>
		/// A SchemaString whose IsNull() is true appends nothing and returns null; otherwise the
		/// new node from AppendDomChild is returned, and no check against nameMaxCount is made, so
		/// a second name can be appended.
		/// </summary>
		public XmlNode Addname(Altova.Types.SchemaString newValue){if (!newValue.IsNull()) return AppendDomChild(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "name",newValue.ToString());return null;}

		/// <summary>
		/// Like Addname, a null value is skipped without any signal to the caller.
		/// </summary>
		public void InsertnameAt(Altova.Types.SchemaString newValue,int index){if (!newValue.IsNull()) InsertDomChildAt(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "name",index,newValue.ToString());}
		/// <summary>
		/// Unlike Add and Insert, there is no IsNull() check here: the value's ToString() is passed
		/// straight to ReplaceDomChildAt.
		/// </summary>
		public void ReplacenameAt(Altova.Types.SchemaString newValue,int index){ReplaceDomChildAt(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "name",index,newValue.ToString());}
		
		/// <summary>
		/// organisation mirrors name: a required single string element with identical accessor
		/// behaviour.
		/// </summary>
		public static int GetorganisationMinCount(){return 1;}
		
		public static int organisationMinCount{get{return 1;}}

		public static int GetorganisationMaxCount(){return 1;}
		
		public static int organisationMaxCount{get{return 1;}}

		public int GetorganisationCount(){return DomChildCount(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "organisation");}
		
		public int organisationCount{get{return DomChildCount(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "organisation");}}

		public bool Hasorganisation(){return this.HasDomChild(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "organisation");}
		
		public Altova.Types.SchemaString Neworganisation(){return new Altova.Types.SchemaString();}

		/// <summary>
		/// Same lookup as GetnameAt, for the organisation element at the given 0-based position.
		/// </summary>
		public Altova.Types.SchemaString GetorganisationAt(int index){return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "organisation", index)));}

		public XmlNode GetStartingorganisationCursor() {return GetDomFirstChild(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "organisation");} 
		public XmlNode GetAdvancedorganisationCursor(XmlNode curNode)  {return GetDomNextChild(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "organisation",curNode);}
		
		public Altova.Types.SchemaString GetorganisationValueAtCursor(XmlNode curNode) {if (curNode==null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.InnerText);} 

		public Altova.Types.SchemaString Getorganisation(){return GetorganisationAt(0);}
		public Altova.Types.SchemaString organisation{get{return GetorganisationAt(0);}}
		
		public void RemoveorganisationAt(int index){RemoveDomChildAt(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "organisation",index);}
		public void Removeorganisation(){RemoveorganisationAt(0);}
		/// <summary>
		/// Returns null and appends nothing when newValue.IsNull() is true.
		/// </summary>
		public XmlNode Addorganisation(Altova.Types.SchemaString newValue){if (!newValue.IsNull()) return AppendDomChild(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "organisation",newValue.ToString());return null;}

		public void InsertorganisationAt(Altova.Types.SchemaString newValue,int index){if (!newValue.IsNull()) InsertDomChildAt(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "organisation",index,newValue.ToString());}
		public void ReplaceorganisationAt(Altova.Types.SchemaString newValue,int index){ReplaceDomChildAt(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "organisation",index,newValue.ToString());}
		
		/// <summary>
		/// identification is optional (0..1), so callers should test Hasidentification or
		/// identificationCount before reading position 0.
		/// </summary>
		public static int GetidentificationMinCount(){return 0;}
		
		public static int identificationMinCount{get{return 0;}}

		public static int GetidentificationMaxCount(){return 1;}
		
		public static int identificationMaxCount{get{return 1;}}

		public int GetidentificationCount(){return DomChildCount(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "identification");}
		
		public int identificationCount{get{return DomChildCount(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "identification");}}

		public bool Hasidentification(){return this.HasDomChild(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "identification");}
		
		/// <summary>
		/// Creates an empty identification element in this node's owner document and the common
		/// namespace, but does not insert it; pass the wrapper to Addidentification,
		/// InsertidentificationAt or ReplaceidentificationAt to place it.
		/// </summary>
		public zalnolia.cmn2.IDENTIFICATION_Type Newidentification(){return new zalnolia.cmn2.IDENTIFICATION_Type(this.domNode.OwnerDocument.CreateElement("identification","urn:eclass:xml-schema:common:2.0"));}

		/// <summary>
		/// Returns a new wrapper over the found DOM node on each call, so two calls with the same
		/// index give two wrapper objects over one node.
		/// </summary>
		public zalnolia.cmn2.IDENTIFICATION_Type GetidentificationAt(int index){return new zalnolia.cmn2.IDENTIFICATION_Type(GetDomChildAt(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "identification", index));}

		public XmlNode GetStartingidentificationCursor() {return GetDomFirstChild(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "identification");} 
		public XmlNode GetAdvancedidentificationCursor(XmlNode curNode)  {return GetDomNextChild(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "identification",curNode);}
		
		/// <summary>
		/// Throws XmlException "Out of range" for a null cursor, which is what
		/// GetAdvancedidentificationCursor returns after the last match.
		/// </summary>
		public zalnolia.cmn2.IDENTIFICATION_Type GetidentificationValueAtCursor(XmlNode curNode) {if (curNode==null) throw new Altova.Xml.XmlException("Out of range"); return new zalnolia.cmn2.IDENTIFICATION_Type(curNode);} 

		public zalnolia.cmn2.IDENTIFICATION_Type Getidentification(){return GetidentificationAt(0);}
		public zalnolia.cmn2.IDENTIFICATION_Type identification{get{return GetidentificationAt(0);}}
		
		public void RemoveidentificationAt(int index){RemoveDomChildAt(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "identification",index);}
		public void Removeidentification(){RemoveidentificationAt(0);}
		/// <summary>
		/// Complex children are added as elements through AppendDomElement with the wrapper itself,
		/// not as a string value, so there is no IsNull() guard here.
		/// </summary>
		public XmlNode Addidentification(zalnolia.cmn2.IDENTIFICATION_Type newValue){return AppendDomElement("urn:eclass:xml-schema:common:2.0", "identification",newValue);}

		public void InsertidentificationAt(zalnolia.cmn2.IDENTIFICATION_Type newValue,int index){InsertDomElementAt("urn:eclass:xml-schema:common:2.0", "identification",index,newValue);}
		/// <summary>
		/// Replaces the identification element at the given position with the one held by newValue.
		/// </summary>
		public void ReplaceidentificationAt(zalnolia.cmn2.IDENTIFICATION_Type newValue,int index){ReplaceDomElementAt("urn:eclass:xml-schema:common:2.0", "identification",index,newValue);}
		
		/// <summary>
		/// contact is optional (0..1), like identification.
		/// </summary>
		public static int GetcontactMinCount(){return 0;}
		
		public static int contactMinCount{get{return 0;}}

		public static int GetcontactMaxCount(){return 1;}
		
		public static int contactMaxCount{get{return 1;}}

		public int GetcontactCount(){return DomChildCount(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "contact");}
		
		public int contactCount{get{return DomChildCount(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "contact");}}

		public bool Hascontact(){return this.HasDomChild(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "contact");}
		
		/// <summary>
		/// Same detached-element pattern as Newidentification, building a contactType over a new
		/// contact element.
		/// </summary>
		public zalnolia.cmn2.contactType Newcontact(){return new zalnolia.cmn2.contactType(this.domNode.OwnerDocument.CreateElement("contact","urn:eclass:xml-schema:common:2.0"));}

		public zalnolia.cmn2.contactType GetcontactAt(int index){return new zalnolia.cmn2.contactType(GetDomChildAt(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "contact", index));}

		public XmlNode GetStartingcontactCursor() {return GetDomFirstChild(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "contact");} 
		public XmlNode GetAdvancedcontactCursor(XmlNode curNode)  {return GetDomNextChild(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "contact",curNode);}
		
		public zalnolia.cmn2.contactType GetcontactValueAtCursor(XmlNode curNode) {if (curNode==null) throw new Altova.Xml.XmlException("Out of range"); return new zalnolia.cmn2.contactType(curNode);} 

		public zalnolia.cmn2.contactType Getcontact(){return GetcontactAt(0);}
		/// <summary>
		/// Reads position 0 only, like Getcontact.
		/// </summary>
		public zalnolia.cmn2.contactType contact{get{return GetcontactAt(0);}}
		
		public void RemovecontactAt(int index){RemoveDomChildAt(NodeType.Element, "urn:eclass:xml-schema:common:2.0", "contact",index);}
		public void Removecontact(){RemovecontactAt(0);}
		public XmlNode Addcontact(zalnolia.cmn2.contactType newValue){return AppendDomElement("urn:eclass:xml-schema:common:2.0", "contact",newValue);}

		public void InsertcontactAt(zalnolia.cmn2.contactType newValue,int index){InsertDomElementAt("urn:eclass:xml-schema:common:2.0", "contact",index,newValue);}
		public void ReplacecontactAt(zalnolia.cmn2.contactType newValue,int index){ReplaceDomElementAt("urn:eclass:xml-schema:common:2.0", "contact",index,newValue);}
		/// <summary>
		/// Called from every constructor; without it each collection's parent stays null and the
		/// first MoveNext of its enumerator throws NullReferenceException.
		/// </summary>
		private 	void SetCollectionParents()
		{
		   Mynames.Parent=this;
		   Myorganisations.Parent=this;
		   Myidentifications.Parent=this;
		   Mycontacts.Parent=this;
        }
		/// <summary>
		/// Enumerable view over the name elements; each GetEnumerator call starts a fresh
		/// enumerator over the same parent.
		/// </summary>
		public class nameCollection: IEnumerable
      {	private PARTY_Type parent;
			public PARTY_Type Parent {set{parent=value;}}
		public nameEnumerator GetEnumerator()
      	{	return new nameEnumerator(parent);		}
		IEnumerator IEnumerable.GetEnumerator() {	return GetEnumerator();	}}
 		
		public class nameEnumerator : IEnumerator
      {
			private int nIndex;
			private PARTY_Type parent;
   	  	/// <summary>
   	  	/// Starts before the first item, so Current is only meaningful after MoveNext has returned
   	  	/// true.
   	  	/// </summary>
   	  	public nameEnumerator(PARTY_Type par){parent=par;nIndex=-1;}
		  	public void Reset(){	nIndex=-1;}
		  	/// <summary>
		  	/// Re-reads nameCount on every step: with one name element, the first call makes nIndex
		  	/// 0 and returns 0&lt;1 true, the second makes it 1 and returns 1&lt;1 false; with
		  	/// none, the first call already returns false.
		  	/// </summary>
		  	public bool MoveNext(){nIndex++;return(nIndex<parent.nameCount);	}
		  	/// <summary>
		  	/// Fetches by position each time, so removing an element during a foreach shifts the
		  	/// remaining items and the next step skips one.
		  	/// </summary>
		  	public Altova.Types.SchemaString Current{get{return(parent.GetnameAt(nIndex));}}
		  	object IEnumerator.Current{get{	return(Current);}}
		}	

		/// <summary>
		/// Same enumerable pattern as nameCollection, over organisation elements.
		/// </summary>
		public class organisationCollection: IEnumerable
      {	private PARTY_Type parent;
			public PARTY_Type Parent {set{parent=value;}}
		public organisationEnumerator GetEnumerator()
      	{	return new organisationEnumerator(parent);		}
		IEnumerator IEnumerable.GetEnumerator() {	return GetEnumerator();	}}
 		
		public class organisationEnumerator : IEnumerator
      {
			private int nIndex;
			private PARTY_Type parent;
   	  	public organisationEnumerator(PARTY_Type par){parent=par;nIndex=-1;}
		  	public void Reset(){	nIndex=-1;}
		  	/// <summary>
		  	/// Stops once nIndex reaches the live organisation count.
		  	/// </summary>
		  	public bool MoveNext(){nIndex++;return(nIndex<parent.organisationCount);	}
		  	public Altova.Types.SchemaString Current{get{return(parent.GetorganisationAt(nIndex));}}
		  	object IEnumerator.Current{get{	return(Current);}}
		}	

		/// <summary>
		/// Enumerable view over identification elements, yielding IDENTIFICATION_Type wrappers.
		/// </summary>
		public class identificationCollection: IEnumerable
      {	private PARTY_Type parent;
			public PARTY_Type Parent {set{parent=value;}}
		public identificationEnumerator GetEnumerator()
      	{	return new identificationEnumerator(parent);		}
		IEnumerator IEnumerable.GetEnumerator() {	return GetEnumerator();	}}
 		
		public class identificationEnumerator : IEnumerator
      {
			private int nIndex;
			private PARTY_Type parent;
   	  	public identificationEnumerator(PARTY_Type par){parent=par;nIndex=-1;}
		  	public void Reset(){	nIndex=-1;}
		  	/// <summary>
		  	/// With identification absent the count is 0, so the first MoveNext returns false and
		  	/// foreach runs no iterations.
		  	/// </summary>
		  	public bool MoveNext(){nIndex++;return(nIndex<parent.identificationCount);	}
		  	public zalnolia.cmn2.IDENTIFICATION_Type Current{get{return(parent.GetidentificationAt(nIndex));}}
		  	object IEnumerator.Current{get{	return(Current);}}
		}	

		/// <summary>
		/// Enumerable view over contact elements, yielding contactType wrappers.
		/// </summary>
		public class contactCollection: IEnumerable
      {	private PARTY_Type parent;
			public PARTY_Type Parent {set{parent=value;}}
		public contactEnumerator GetEnumerator()
      	{	return new contactEnumerator(parent);		}
		IEnumerator IEnumerable.GetEnumerator() {	return GetEnumerator();	}}
 		
		public class contactEnumerator : IEnumerator
      {
			private int nIndex;
			private PARTY_Type parent;
   	  	public contactEnumerator(PARTY_Type par){parent=par;nIndex=-1;}
		  	public void Reset(){	nIndex=-1;}
		  	/// <summary>
		  	/// Re-reads contactCount on every step, as the other enumerators do.
		  	/// </summary>
		  	public bool MoveNext(){nIndex++;return(nIndex<parent.contactCount);	}
		  	public zalnolia.cmn2.contactType Current{get{return(parent.GetcontactAt(nIndex));}}
		  	object IEnumerator.Current{get{	return(Current);}}
		}	
	}

	/// <summary>
	/// Extends LOCALIZEDSTRING_Type with a single required type attribute in no namespace; the
	/// attribute accessors use the type2 suffix.
	/// </summary>
	public class TYPEDSTRING_Type: LOCALIZEDSTRING_Type
   {		
					//att appears 1..1
		public type2Collection Mytype2s=new type2Collection();
					//empty constructor
					public TYPEDSTRING_Type():base(){SetCollectionParents();}
					//copy constructor
		public TYPEDSTRING_Type(XmlDocument doc):base(doc){SetCollectionParents();}
					//DOM based constructor
		public TYPEDSTRING_Type(XmlNode node):base(node){SetCollectionParents();}
					//object based constructor
		public TYPEDSTRING_Type(Altova.Xml.Node node):base(node){SetCollectionParents();}
			//file and root entity based constructor
		public TYPEDSTRING_Type(Altova.Xml.Document doc,string namespaceURI,string prefix,string name):base(doc,namespaceURI,prefix,name){SetCollectionParents();}
   /// <summary>
   /// Adjusts every unqualified type attribute on this element, passing false instead of the true
   /// used for elements, then lets the base class adjust the inherited content.
   /// </summary>
   public override void AdjustPrefix()
   {
			for (XmlNode DomNode=GetDomFirstChild(NodeType.Attribute,"", "type");DomNode!=null;DomNode=GetDomNextChild(NodeType.Attribute, "", "type",DomNode))
				InternalAdjustPrefix(DomNode, false);
         	// Runs after the attribute loop, so this element's own attribute is handled before the
         	// inherited content is processed.
         	base.AdjustPrefix();}
		/// <summary>
		/// Same xsi:type write as in PARTY_Type, with the value cmn:TYPEDSTRING_Type.
		/// </summary>
		public void SetXsiType()
		{
          ((System.Xml.XmlElement)this.domNode).SetAttribute("type","http://www.w3.org/2001/XMLSchema-instance","cmn:TYPEDSTRING_Type");
		}
  // The following is for the type attribute
		
		public static int Gettype2MinCount(){return 1;}
		
		public static int type2MinCount{get{return 1;}}

		public static int Gettype2MaxCount(){return 1;}
		
		public static int type2MaxCount{get{return 1;}}

		/// <summary>
		/// An element holds at most one attribute of a given name, so in practice this returns 0 or
		/// 1.
		/// </summary>
		public int Gettype2Count(){return DomChildCount(NodeType.Attribute, "", "type");}
		
		public int type2Count{get{return DomChildCount(NodeType.Attribute, "", "type");}}

		public bool Hastype2(){return this.HasDomChild(NodeType.Attribute, "", "type");}
		
		public Altova.Types.SchemaString Newtype2(){return new Altova.Types.SchemaString();}

		/// <summary>
		/// Reads the type attribute at the given position through GetDomNodeValue.
		/// </summary>
		public Altova.Types.SchemaString Gettype2At(int index){return new Altova.Types.SchemaString(GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "", "type", index)));}

		public XmlNode GetStartingtype2Cursor() {return GetDomFirstChild(NodeType.Attribute, "", "type");} 
		public XmlNode GetAdvancedtype2Cursor(XmlNode curNode)  {return GetDomNextChild(NodeType.Attribute, "", "type",curNode);}
		
		/// <summary>
		/// Attribute cursors are read through XmlNode.Value rather than InnerText; a null cursor
		/// throws XmlException "Out of range".
		/// </summary>
		public Altova.Types.SchemaString Gettype2ValueAtCursor(XmlNode curNode) {if (curNode==null) throw new Altova.Xml.XmlException("Out of range"); return new Altova.Types.SchemaString(curNode.Value);} 

		public Altova.Types.SchemaString Gettype2(){return Gettype2At(0);}
		public Altova.Types.SchemaString type2{get{return Gettype2At(0);}}
		
		public void Removetype2At(int index){RemoveDomChildAt(NodeType.Attribute, "", "type",index);}
		public void Removetype2(){Removetype2At(0);}
		/// <summary>
		/// A null SchemaString leaves the element unchanged and returns null; otherwise the
		/// attribute is written with the value's ToString().
		/// </summary>
		public XmlNode Addtype2(Altova.Types.SchemaString newValue){if (!newValue.IsNull()) return AppendDomChild(NodeType.Attribute, "", "type",newValue.ToString());return null;}

		public void Inserttype2At(Altova.Types.SchemaString newValue,int index){if (!newValue.IsNull()) InsertDomChildAt(NodeType.Attribute, "", "type",index,newValue.ToString());}
		/// <summary>
		/// Passes ToString() without the IsNull() check that Addtype2 and Inserttype2At make.
		/// </summary>
		public void Replacetype2At(Altova.Types.SchemaString newValue,int index){ReplaceDomChildAt(NodeType.Attribute, "", "type",index,newValue.ToString());}
		
		/// <summary>
		/// Gives Mytype2s its back reference; each constructor calls this after the base
		/// constructor has run.
		/// </summary>
		private 	void SetCollectionParents()
		{
		   Mytype2s.Parent=this;
        }
		/// <summary>
		/// Enumerable view over the type attribute, following the same parent-query pattern as the
		/// PARTY_Type collections.
		/// </summary>
		public class type2Collection: IEnumerable
      {	private TYPEDSTRING_Type parent;
			public TYPEDSTRING_Type Parent {set{parent=value;}}
		public type2Enumerator GetEnumerator()
      	{	return new type2Enumerator(parent);		}
		IEnumerator IEnumerable.GetEnumerator() {	return GetEnumerator();	}}
 		
		public class type2Enumerator : IEnumerator
      {
			private int nIndex;
			private TYPEDSTRING_Type parent;
   	  	public type2Enumerator(TYPEDSTRING_Type par){parent=par;nIndex=-1;}
		  	public void Reset(){	nIndex=-1;}
		  	/// <summary>
		  	/// Yields one item when the attribute is present and none when it is missing.
		  	/// </summary>
		  	public bool MoveNext(){nIndex++;return(nIndex<parent.type2Count);	}
		  	public Altova.Types.SchemaString Current{get{return(parent.Gettype2At(nIndex));}}
		  	object IEnumerator.Current{get{	return(Current);}}
		}	
	}
}
