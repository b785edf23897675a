/*
 * Wraps an XML element whose children are a repeating list of entity_eas elements in the
 * urn:x-ontoml-extensions:schema:core namespace. It offers count, lookup, cursor, add, insert,
 * replace and remove operations, each acting directly on the underlying DOM through base-class
 * helpers. Child elements are not cached: every accessor returns a new
 * ENTITY_EXTENDED_ATTRIBUTES_Type wrapping the current DOM node. The nested collection and
 * enumerator support foreach by indexing back into this parent, so each constructor must link the
 * collection to this instance before it can be enumerated.
 */
namespace zalnolia.ext2{

	using System.Collections;
	using System.Xml;

	///<summary>
	///A container element for the set of External entity association instances that are provided in an XML file. 
	///</summary>
	
	public class CONTAINED_EA_INSTANCES_Type:Altova.Xml.Node{
		/// <summary>
		/// Created by the field initializer before any constructor body runs, so it has no parent
		/// until SetCollectionParents assigns one.
		/// </summary>
		public entity_easCollection Myentity_eass = new entity_easCollection();
		
		/// <summary>
		/// Every constructor ends with SetCollectionParents. A new constructor that skips it leaves
		/// Myentity_eass with a null parent, and its enumerator then fails on the first MoveNext.
		/// </summary>
		public CONTAINED_EA_INSTANCES_Type():base(){
			SetCollectionParents();
		}
		public CONTAINED_EA_INSTANCES_Type(System.Xml.XmlDocument doc):base(doc){
			SetCollectionParents();
		}
		public CONTAINED_EA_INSTANCES_Type(System.Xml.XmlNode node):base(node){
			SetCollectionParents();
		}
		public CONTAINED_EA_INSTANCES_Type(Altova.Xml.Node node):base(node){
			SetCollectionParents();
		}
		public CONTAINED_EA_INSTANCES_Type(Altova.Xml.Document doc, string namespaceURI, string prefix, string name):base(doc, namespaceURI, prefix, name){
			SetCollectionParents();
		}
		public override void AdjustPrefix(){
			// Visits each entity_eas child in document order and adjusts its prefix with the flag
			// true, matching these namespace-qualified elements. It then recurses into the child's
			// own AdjustPrefix so that descendants are handled too.
			for (System.Xml.XmlNode curNode = GetDomFirstChild (NodeType.Element, "urn:x-ontoml-extensions:schema:core", "entity_eas"); curNode != null; curNode = GetDomNextChild (NodeType.Element, "urn:x-ontoml-extensions:schema:core", "entity_eas", curNode)){
				InternalAdjustPrefix (curNode, true);
				zalnolia.ext2.ENTITY_EXTENDED_ATTRIBUTES_Type tmpNode = new zalnolia.ext2.ENTITY_EXTENDED_ATTRIBUTES_Type(curNode);
				tmpNode.AdjustPrefix();
			}
		}
		public void SetXsiType (){
			((System.Xml.XmlElement)domNode).SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "ext:CONTAINED_EA_INSTANCES_Type");
		}
		/// <summary>
		/// The bounds 1 and int.MaxValue are only reported; none of the add, insert or remove
		/// methods below consult them.
		/// </summary>
		public static int Getentity_easMinCount(){
			return 1;
		}
		public static int entity_easMinCount{
			get{
				return 1;
			}
		}
		public static int Getentity_easMaxCount(){
			return int.MaxValue;
		}
		public static int entity_easMaxCount{
			get{
				return int.MaxValue;
			}
		}
		public int Getentity_easCount(){
			return DomChildCount(NodeType.Element, "urn:x-ontoml-extensions:schema:core", "entity_eas");
		}
		public int entity_easCount{
			get{
				return DomChildCount(NodeType.Element, "urn:x-ontoml-extensions:schema:core", "entity_eas");
			}
		}
		public bool Hasentity_eas(){
			return HasDomChild (NodeType.Element, "urn:x-ontoml-extensions:schema:core", "entity_eas");
		}
		/// <summary>
		/// The new element belongs to this node's document but is not attached. It becomes a child
		/// only once passed to Addentity_eas, Insertentity_easAt or Replaceentity_easAt.
		/// </summary>
		public zalnolia.ext2.ENTITY_EXTENDED_ATTRIBUTES_Type Newentity_eas(){
			return new zalnolia.ext2.ENTITY_EXTENDED_ATTRIBUTES_Type (domNode.OwnerDocument.CreateElement ("entity_eas", "urn:x-ontoml-extensions:schema:core"));
		}
		public zalnolia.ext2.ENTITY_EXTENDED_ATTRIBUTES_Type Getentity_easAt(int index){
			return new zalnolia.ext2.ENTITY_EXTENDED_ATTRIBUTES_Type(GetDomChildAt(NodeType.Element, "urn:x-ontoml-extensions:schema:core", "entity_eas", index));
		}
		/// <summary>
		/// Cursor walk: start here, pass each node to Getentity_easValueAtCursor, advance with
		/// GetAdvancedentity_easCursor, and stop when the cursor is null.
		/// </summary>
		public System.Xml.XmlNode GetStartingentity_easCursor (){
			return GetDomFirstChild (NodeType.Element, "urn:x-ontoml-extensions:schema:core", "entity_eas");
		}
		public System.Xml.XmlNode GetAdvancedentity_easCursor (System.Xml.XmlNode curNode){
			return GetDomNextChild (NodeType.Element, "urn:x-ontoml-extensions:schema:core", "entity_eas", curNode);
		}
		public zalnolia.ext2.ENTITY_EXTENDED_ATTRIBUTES_Type Getentity_easValueAtCursor (System.Xml.XmlNode curNode){
			// A null cursor means the walk has passed the last entity_eas child, so reading it is
			// rejected rather than wrapped.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new zalnolia.ext2.ENTITY_EXTENDED_ATTRIBUTES_Type (curNode);
		}
		/// <summary>
		/// Returns the first entity_eas child, at index 0.
		/// </summary>
		public zalnolia.ext2.ENTITY_EXTENDED_ATTRIBUTES_Type Getentity_eas(){
			return Getentity_easAt(0);
		}
		public zalnolia.ext2.ENTITY_EXTENDED_ATTRIBUTES_Type entity_eas{
			get{
				return Getentity_easAt(0);
			}
		}
		public void Removeentity_easAt(int index){
			RemoveDomChildAt(NodeType.Element, "urn:x-ontoml-extensions:schema:core", "entity_eas", index);
		}
		/// <summary>
		/// Removing index 0 repeatedly until none remain clears every entity_eas child; for 3
		/// children the loop runs 3 times.
		/// </summary>
		public void Removeentity_eas (){
			while(Hasentity_eas())
				Removeentity_easAt(0);
		}
		public System.Xml.XmlNode Addentity_eas(zalnolia.ext2.ENTITY_EXTENDED_ATTRIBUTES_Type newValue){
			return AppendDomElement("urn:x-ontoml-extensions:schema:core", "entity_eas", newValue);
		}	
		public void Insertentity_easAt(zalnolia.ext2.ENTITY_EXTENDED_ATTRIBUTES_Type newValue, int index){
			InsertDomElementAt("urn:x-ontoml-extensions:schema:core", "entity_eas", index, newValue);
		}
		public void Replaceentity_easAt(zalnolia.ext2.ENTITY_EXTENDED_ATTRIBUTES_Type newValue,int index){
			ReplaceDomElementAt("urn:x-ontoml-extensions:schema:core", "entity_eas", index, newValue);
		}

		private void SetCollectionParents(){
			Myentity_eass.Parent = this;
		}

		public class entity_easCollection:IEnumerable
		{
			CONTAINED_EA_INSTANCES_Type parent;
			public CONTAINED_EA_INSTANCES_Type Parent { set { parent = value; } }
			public entity_easEnumerator GetEnumerator()
			{
				return new entity_easEnumerator(parent);
			}
			IEnumerator IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// MoveNext re-reads the live child count on each call, so adding or removing children
		/// during a foreach changes how far it goes. Current wraps the node at the current index
		/// anew on each read.
		/// </summary>
		public class entity_easEnumerator:IEnumerator
		{
			int nIndex;
			CONTAINED_EA_INSTANCES_Type   parent;
			public entity_easEnumerator(CONTAINED_EA_INSTANCES_Type par)
			{
				parent = par;
				// Starts before the first element, as IEnumerator requires, so the first MoveNext
				// moves to index 0. With 2 children, MoveNext returns true at 0 and 1 and false at
				// 2.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.entity_easCount);
			}
			public zalnolia.ext2.ENTITY_EXTENDED_ATTRIBUTES_Type Current
			{
				get
				{
					return(parent.Getentity_easAt(nIndex));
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

	} // end of CONTAINED_EA_INSTANCES_Type
}
