/*
 * Wraps an XML element holding one or more ea_template children in the
 * urn:x-ontoml-extensions:schema:core namespace, each exposed as an EA_TEMPLATE_Type. Reads and
 * edits go straight to the DOM through base-class helpers, and every accessor builds a new wrapper
 * around the current node instead of keeping one. Callers can iterate by index, by node cursor, or
 * with foreach through the nested collection, which asks this parent for the count and items and
 * so needs SetCollectionParents to run in every constructor.
 */
namespace zalnolia.ext2{

	using System.Collections;
	using System.Xml;

	///<summary>
	///A container element for the set of External Entity Template that are provided in an OntoML XML file. 
	///</summary>
	
	public class CONTAINED_EA_TEMPLATES_Type:Altova.Xml.Node{
		/// <summary>
		/// The initializer runs before the constructor body, so the collection is parentless until
		/// SetCollectionParents sets it.
		/// </summary>
		public ea_templateCollection Myea_templates = new ea_templateCollection();
		
		/// <summary>
		/// Each constructor must finish with SetCollectionParents; without it, enumerating
		/// Myea_templates dereferences a null parent.
		/// </summary>
		public CONTAINED_EA_TEMPLATES_Type():base(){
			SetCollectionParents();
		}
		public CONTAINED_EA_TEMPLATES_Type(System.Xml.XmlDocument doc):base(doc){
			SetCollectionParents();
		}
		public CONTAINED_EA_TEMPLATES_Type(System.Xml.XmlNode node):base(node){
			SetCollectionParents();
		}
		public CONTAINED_EA_TEMPLATES_Type(Altova.Xml.Node node):base(node){
			SetCollectionParents();
		}
		public CONTAINED_EA_TEMPLATES_Type(Altova.Xml.Document doc, string namespaceURI, string prefix, string name):base(doc, namespaceURI, prefix, name){
			SetCollectionParents();
		}
		public override void AdjustPrefix(){
			// Fixes the prefix of each ea_template child, with the flag true because the element
			// is namespace-qualified. It then lets the EA_TEMPLATE_Type wrapper adjust its own
			// subtree.
			for (System.Xml.XmlNode curNode = GetDomFirstChild (NodeType.Element, "urn:x-ontoml-extensions:schema:core", "ea_template"); curNode != null; curNode = GetDomNextChild (NodeType.Element, "urn:x-ontoml-extensions:schema:core", "ea_template", curNode)){
				InternalAdjustPrefix (curNode, true);
				zalnolia.ext2.EA_TEMPLATE_Type tmpNode = new zalnolia.ext2.EA_TEMPLATE_Type(curNode);
				tmpNode.AdjustPrefix();
			}
		}
		public void SetXsiType (){
			((System.Xml.XmlElement)domNode).SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "ext:CONTAINED_EA_TEMPLATES_Type");
		}
		/// <summary>
		/// Declared bounds of at least 1 and at most int.MaxValue; the editing methods here only
		/// report these values and do not check them.
		/// </summary>
		public static int Getea_templateMinCount(){
			return 1;
		}
		public static int ea_templateMinCount{
			get{
				return 1;
			}
		}
		public static int Getea_templateMaxCount(){
			return int.MaxValue;
		}
		public static int ea_templateMaxCount{
			get{
				return int.MaxValue;
			}
		}
		public int Getea_templateCount(){
			return DomChildCount(NodeType.Element, "urn:x-ontoml-extensions:schema:core", "ea_template");
		}
		public int ea_templateCount{
			get{
				return DomChildCount(NodeType.Element, "urn:x-ontoml-extensions:schema:core", "ea_template");
			}
		}
		public bool Hasea_template(){
			return HasDomChild (NodeType.Element, "urn:x-ontoml-extensions:schema:core", "ea_template");
		}
		/// <summary>
		/// Creates a detached ea_template element owned by this node's document; it joins the tree
		/// only through Addea_template, Insertea_templateAt or Replaceea_templateAt.
		/// </summary>
		public zalnolia.ext2.EA_TEMPLATE_Type Newea_template(){
			return new zalnolia.ext2.EA_TEMPLATE_Type (domNode.OwnerDocument.CreateElement ("ea_template", "urn:x-ontoml-extensions:schema:core"));
		}
		public zalnolia.ext2.EA_TEMPLATE_Type Getea_templateAt(int index){
			return new zalnolia.ext2.EA_TEMPLATE_Type(GetDomChildAt(NodeType.Element, "urn:x-ontoml-extensions:schema:core", "ea_template", index));
		}
		/// <summary>
		/// Returns the first ea_template node or null. Loop by passing the result to
		/// Getea_templateValueAtCursor and then to GetAdvancedea_templateCursor until it yields
		/// null.
		/// </summary>
		public System.Xml.XmlNode GetStartingea_templateCursor (){
			return GetDomFirstChild (NodeType.Element, "urn:x-ontoml-extensions:schema:core", "ea_template");
		}
		public System.Xml.XmlNode GetAdvancedea_templateCursor (System.Xml.XmlNode curNode){
			return GetDomNextChild (NodeType.Element, "urn:x-ontoml-extensions:schema:core", "ea_template", curNode);
		}
		public zalnolia.ext2.EA_TEMPLATE_Type Getea_templateValueAtCursor (System.Xml.XmlNode curNode){
			// A null cursor signals the end of the walk, so reading it is refused.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new zalnolia.ext2.EA_TEMPLATE_Type (curNode);
		}
		public zalnolia.ext2.EA_TEMPLATE_Type Getea_template(){
			return Getea_templateAt(0);
		}
		public zalnolia.ext2.EA_TEMPLATE_Type ea_template{
			get{
				return Getea_templateAt(0);
			}
		}
		public void Removeea_templateAt(int index){
			RemoveDomChildAt(NodeType.Element, "urn:x-ontoml-extensions:schema:core", "ea_template", index);
		}
		/// <summary>
		/// Keeps deleting the child at index 0 while any remain, which clears all ea_template
		/// children; with 4 present it removes 4 times.
		/// </summary>
		public void Removeea_template (){
			while(Hasea_template())
				Removeea_templateAt(0);
		}
		public System.Xml.XmlNode Addea_template(zalnolia.ext2.EA_TEMPLATE_Type newValue){
			return AppendDomElement("urn:x-ontoml-extensions:schema:core", "ea_template", newValue);
		}	
		public void Insertea_templateAt(zalnolia.ext2.EA_TEMPLATE_Type newValue, int index){
			InsertDomElementAt("urn:x-ontoml-extensions:schema:core", "ea_template", index, newValue);
		}
		public void Replaceea_templateAt(zalnolia.ext2.EA_TEMPLATE_Type newValue,int index){
			ReplaceDomElementAt("urn:x-ontoml-extensions:schema:core", "ea_template", index, newValue);
		}

		private void SetCollectionParents(){
			Myea_templates.Parent = this;
		}

		public class ea_templateCollection:IEnumerable
		{
			CONTAINED_EA_TEMPLATES_Type parent;
			public CONTAINED_EA_TEMPLATES_Type Parent { set { parent = value; } }
			public ea_templateEnumerator GetEnumerator()
			{
				return new ea_templateEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Each MoveNext compares the advanced index with the current ea_templateCount, so the walk
		/// tracks the live DOM instead of a snapshot taken at the start.
		/// </summary>
		public class ea_templateEnumerator:IEnumerator
		{
			int nIndex;
			CONTAINED_EA_TEMPLATES_Type   parent;
			public ea_templateEnumerator(CONTAINED_EA_TEMPLATES_Type par)
			{
				parent = par;
				// Index -1 places the enumerator before the first child. With 3 templates,
				// MoveNext yields 0, 1 and 2, then returns false at 3.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.ea_templateCount);
			}
			public zalnolia.ext2.EA_TEMPLATE_Type Current
			{
				get
				{
					return(parent.Getea_templateAt(nIndex));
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

	} // end of CONTAINED_EA_TEMPLATES_Type
}
