/*
 * Wraps a message envelope element with three children, identification, sender and recipient, each
 * in no namespace and each declared to occur exactly once. Identification children are wrapped as
 * IDENTIFICATION_Type, while sender and recipient share PARTY_Type and are told apart only by
 * element name. Every accessor reads or edits the DOM directly through base-class helpers and
 * returns a new wrapper per call, so no child state is cached here. Three nested collection and
 * enumerator pairs provide foreach over each child list, and every constructor must link all three
 * collections to this instance through SetCollectionParents.
 */
namespace zalnolia.hea2{
	///<summary>
	///The message envelope 
	///</summary>
	
	public class MESSAGE_Type:Altova.Xml.Node{
		/// <summary>
		/// The three collection fields are built by initializers before any constructor body, so
		/// they stay parentless until SetCollectionParents runs.
		/// </summary>
		public identificationCollection Myidentifications = new identificationCollection();
		public senderCollection Mysenders = new senderCollection();
		public recipientCollection Myrecipients = new recipientCollection();
		
		/// <summary>
		/// Each constructor ends with SetCollectionParents. Omitting it leaves every collection
		/// without a parent, and enumerating one then fails in MoveNext.
		/// </summary>
		public MESSAGE_Type():base(){
			SetCollectionParents();
		}
		public MESSAGE_Type(System.Xml.XmlDocument doc):base(doc){
			SetCollectionParents();
		}
		public MESSAGE_Type(System.Xml.XmlNode node):base(node){
			SetCollectionParents();
		}
		public MESSAGE_Type(Altova.Xml.Node node):base(node){
			SetCollectionParents();
		}
		public MESSAGE_Type(Altova.Xml.Document doc, string namespaceURI, string prefix, string name):base(doc, namespaceURI, prefix, name){
			SetCollectionParents();
		}
		/// <summary>
		/// Makes three passes, one per child name. Each pass adjusts the prefix of every matching
		/// child with the flag false, since these elements have an empty namespace URI, and then
		/// recurses into that child's own AdjustPrefix.
		/// </summary>
		public override void AdjustPrefix(){
			for (System.Xml.XmlNode curNode = GetDomFirstChild (NodeType.Element, "", "identification"); curNode != null; curNode = GetDomNextChild (NodeType.Element, "", "identification", curNode)){
				InternalAdjustPrefix (curNode, false);
				zalnolia.cmn2.IDENTIFICATION_Type tmpNode = new zalnolia.cmn2.IDENTIFICATION_Type(curNode);
				tmpNode.AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild (NodeType.Element, "", "sender"); curNode != null; curNode = GetDomNextChild (NodeType.Element, "", "sender", curNode)){
				InternalAdjustPrefix (curNode, false);
				zalnolia.cmn2.PARTY_Type tmpNode = new zalnolia.cmn2.PARTY_Type(curNode);
				tmpNode.AdjustPrefix();
			}
			for (System.Xml.XmlNode curNode = GetDomFirstChild (NodeType.Element, "", "recipient"); curNode != null; curNode = GetDomNextChild (NodeType.Element, "", "recipient", curNode)){
				InternalAdjustPrefix (curNode, false);
				zalnolia.cmn2.PARTY_Type tmpNode = new zalnolia.cmn2.PARTY_Type(curNode);
				tmpNode.AdjustPrefix();
			}
		}
		public void SetXsiType (){
			((System.Xml.XmlElement)domNode).SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "hea:MESSAGE_Type");
		}
		/// <summary>
		/// Minimum and maximum are both 1, meaning exactly one identification. These values are
		/// only reported: the add and insert methods do not consult them, so the DOM can hold more.
		/// </summary>
		public static int GetidentificationMinCount(){
			return 1;
		}
		public static int identificationMinCount{
			get{
				return 1;
			}
		}
		public static int GetidentificationMaxCount(){
			return 1;
		}
		public static int identificationMaxCount{
			get{
				return 1;
			}
		}
		public int GetidentificationCount(){
			return DomChildCount(NodeType.Element, "", "identification");
		}
		public int identificationCount{
			get{
				return DomChildCount(NodeType.Element, "", "identification");
			}
		}
		public bool Hasidentification(){
			return HasDomChild (NodeType.Element, "", "identification");
		}
		/// <summary>
		/// Creates an unattached element with an empty namespace URI in this node's document.
		/// Attach it with Addidentification, InsertidentificationAt or ReplaceidentificationAt.
		/// </summary>
		public zalnolia.cmn2.IDENTIFICATION_Type Newidentification(){
			return new zalnolia.cmn2.IDENTIFICATION_Type (domNode.OwnerDocument.CreateElement ("identification", ""));
		}
		public zalnolia.cmn2.IDENTIFICATION_Type GetidentificationAt(int index){
			return new zalnolia.cmn2.IDENTIFICATION_Type(GetDomChildAt(NodeType.Element, "", "identification", index));
		}
		/// <summary>
		/// Cursor loop: start here, read with GetidentificationValueAtCursor, and advance with
		/// GetAdvancedidentificationCursor until it returns null.
		/// </summary>
		public System.Xml.XmlNode GetStartingidentificationCursor (){
			return GetDomFirstChild (NodeType.Element, "", "identification");
		}
		public System.Xml.XmlNode GetAdvancedidentificationCursor (System.Xml.XmlNode curNode){
			return GetDomNextChild (NodeType.Element, "", "identification", curNode);
		}
		public zalnolia.cmn2.IDENTIFICATION_Type GetidentificationValueAtCursor (System.Xml.XmlNode curNode){
			// Null marks the end of the cursor walk, so it is rejected rather than wrapped.
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new zalnolia.cmn2.IDENTIFICATION_Type (curNode);
		}
		/// <summary>
		/// Since exactly one identification is expected, index 0 is normally the only child
		/// present.
		/// </summary>
		public zalnolia.cmn2.IDENTIFICATION_Type Getidentification(){
			return GetidentificationAt(0);
		}
		public zalnolia.cmn2.IDENTIFICATION_Type identification{
			get{
				return GetidentificationAt(0);
			}
		}
		public void RemoveidentificationAt(int index){
			RemoveDomChildAt(NodeType.Element, "", "identification", index);
		}
		/// <summary>
		/// Removes only the child at index 0, with no loop; if two identification elements were
		/// present, one would remain.
		/// </summary>
		public void Removeidentification (){
			RemoveidentificationAt(0);
		}
		public System.Xml.XmlNode Addidentification(zalnolia.cmn2.IDENTIFICATION_Type newValue){
			return AppendDomElement("", "identification", newValue);
		}	
		public void InsertidentificationAt(zalnolia.cmn2.IDENTIFICATION_Type newValue, int index){
			InsertDomElementAt("", "identification", index, newValue);
		}
		public void ReplaceidentificationAt(zalnolia.cmn2.IDENTIFICATION_Type newValue,int index){
			ReplaceDomElementAt("", "identification", index, newValue);
		}
		/// <summary>
		/// Sender has the same fixed bounds of 1 and 1, likewise reported but not checked by the
		/// editing methods.
		/// </summary>
		public static int GetsenderMinCount(){
			return 1;
		}
		public static int senderMinCount{
			get{
				return 1;
			}
		}
		public static int GetsenderMaxCount(){
			return 1;
		}
		public static int senderMaxCount{
			get{
				return 1;
			}
		}
		public int GetsenderCount(){
			return DomChildCount(NodeType.Element, "", "sender");
		}
		public int senderCount{
			get{
				return DomChildCount(NodeType.Element, "", "sender");
			}
		}
		public bool Hassender(){
			return HasDomChild (NodeType.Element, "", "sender");
		}
		/// <summary>
		/// Builds its element the same way as Newidentification but wraps it as PARTY_Type; only
		/// the element name sender separates it from a recipient.
		/// </summary>
		public zalnolia.cmn2.PARTY_Type Newsender(){
			return new zalnolia.cmn2.PARTY_Type (domNode.OwnerDocument.CreateElement ("sender", ""));
		}
		public zalnolia.cmn2.PARTY_Type GetsenderAt(int index){
			return new zalnolia.cmn2.PARTY_Type(GetDomChildAt(NodeType.Element, "", "sender", index));
		}
		public System.Xml.XmlNode GetStartingsenderCursor (){
			return GetDomFirstChild (NodeType.Element, "", "sender");
		}
		public System.Xml.XmlNode GetAdvancedsenderCursor (System.Xml.XmlNode curNode){
			return GetDomNextChild (NodeType.Element, "", "sender", curNode);
		}
		/// <summary>
		/// Same null check as the identification cursor reader: a null node ends the walk and is
		/// refused.
		/// </summary>
		public zalnolia.cmn2.PARTY_Type GetsenderValueAtCursor (System.Xml.XmlNode curNode){
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new zalnolia.cmn2.PARTY_Type (curNode);
		}
		public zalnolia.cmn2.PARTY_Type Getsender(){
			return GetsenderAt(0);
		}
		public zalnolia.cmn2.PARTY_Type sender{
			get{
				return GetsenderAt(0);
			}
		}
		public void RemovesenderAt(int index){
			RemoveDomChildAt(NodeType.Element, "", "sender", index);
		}
		/// <summary>
		/// Removes just the first sender. To clear several, call it repeatedly while Hassender
		/// returns true.
		/// </summary>
		public void Removesender (){
			RemovesenderAt(0);
		}
		public System.Xml.XmlNode Addsender(zalnolia.cmn2.PARTY_Type newValue){
			return AppendDomElement("", "sender", newValue);
		}	
		public void InsertsenderAt(zalnolia.cmn2.PARTY_Type newValue, int index){
			InsertDomElementAt("", "sender", index, newValue);
		}
		public void ReplacesenderAt(zalnolia.cmn2.PARTY_Type newValue,int index){
			ReplaceDomElementAt("", "sender", index, newValue);
		}
		/// <summary>
		/// Recipient follows the sender pattern, with bounds of 1 and 1.
		/// </summary>
		public static int GetrecipientMinCount(){
			return 1;
		}
		public static int recipientMinCount{
			get{
				return 1;
			}
		}
		public static int GetrecipientMaxCount(){
			return 1;
		}
		public static int recipientMaxCount{
			get{
				return 1;
			}
		}
		public int GetrecipientCount(){
			return DomChildCount(NodeType.Element, "", "recipient");
		}
		public int recipientCount{
			get{
				return DomChildCount(NodeType.Element, "", "recipient");
			}
		}
		public bool Hasrecipient(){
			return HasDomChild (NodeType.Element, "", "recipient");
		}
		/// <summary>
		/// The element is named recipient, but the wrapper returned is the same PARTY_Type that
		/// Newsender produces.
		/// </summary>
		public zalnolia.cmn2.PARTY_Type Newrecipient(){
			return new zalnolia.cmn2.PARTY_Type (domNode.OwnerDocument.CreateElement ("recipient", ""));
		}
		public zalnolia.cmn2.PARTY_Type GetrecipientAt(int index){
			return new zalnolia.cmn2.PARTY_Type(GetDomChildAt(NodeType.Element, "", "recipient", index));
		}
		public System.Xml.XmlNode GetStartingrecipientCursor (){
			return GetDomFirstChild (NodeType.Element, "", "recipient");
		}
		public System.Xml.XmlNode GetAdvancedrecipientCursor (System.Xml.XmlNode curNode){
			return GetDomNextChild (NodeType.Element, "", "recipient", curNode);
		}
		public zalnolia.cmn2.PARTY_Type GetrecipientValueAtCursor (System.Xml.XmlNode curNode){
			if (curNode == null) throw new Altova.Xml.XmlException("Out of range");
			return new zalnolia.cmn2.PARTY_Type (curNode);
		}
		public zalnolia.cmn2.PARTY_Type Getrecipient(){
			return GetrecipientAt(0);
		}
		public zalnolia.cmn2.PARTY_Type recipient{
			get{
				return GetrecipientAt(0);
			}
		}
		public void RemoverecipientAt(int index){
			RemoveDomChildAt(NodeType.Element, "", "recipient", index);
		}
		/// <summary>
		/// Removes only index 0, like Removesender.
		/// </summary>
		public void Removerecipient (){
			RemoverecipientAt(0);
		}
		public System.Xml.XmlNode Addrecipient(zalnolia.cmn2.PARTY_Type newValue){
			return AppendDomElement("", "recipient", newValue);
		}	
		public void InsertrecipientAt(zalnolia.cmn2.PARTY_Type newValue, int index){
			InsertDomElementAt("", "recipient", index, newValue);
		}
		public void ReplacerecipientAt(zalnolia.cmn2.PARTY_Type newValue,int index){
			ReplaceDomElementAt("", "recipient", index, newValue);
		}

		/// <summary>
		/// Links all three collections to this message; each enumerator created later reads counts
		/// and children through this reference.
		/// </summary>
		private void SetCollectionParents(){
			Myidentifications.Parent = this;
			Mysenders.Parent = this;
			Myrecipients.Parent = this;
		}

		public class identificationCollection:System.Collections.IEnumerable
		{
			MESSAGE_Type parent;
			public MESSAGE_Type Parent { set { parent = value; } }
			public identificationEnumerator GetEnumerator()
			{
				return new identificationEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// MoveNext re-checks identificationCount on every call, so the walk follows the live DOM.
		/// With one identification it yields index 0, then stops at 1.
		/// </summary>
		public class identificationEnumerator:System.Collections.IEnumerator
		{
			int nIndex;
			MESSAGE_Type   parent;
			public identificationEnumerator(MESSAGE_Type par)
			{
				parent = par;
				// -1 places the enumerator before the first child, as IEnumerator expects.
				nIndex = -1;
			}
			public void Reset()
			{
				nIndex = -1;
			}
			public bool MoveNext()
			{
				nIndex++;
				return(nIndex < parent.identificationCount);
			}
			public zalnolia.cmn2.IDENTIFICATION_Type Current
			{
				get
				{
					return(parent.GetidentificationAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		
		public class senderCollection:System.Collections.IEnumerable
		{
			MESSAGE_Type parent;
			public MESSAGE_Type Parent { set { parent = value; } }
			public senderEnumerator GetEnumerator()
			{
				return new senderEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Same live-count pattern as identificationEnumerator, reading sender children through the
		/// parent.
		/// </summary>
		public class senderEnumerator:System.Collections.IEnumerator
		{
			int nIndex;
			MESSAGE_Type   parent;
			public senderEnumerator(MESSAGE_Type par)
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
				return(nIndex < parent.senderCount);
			}
			public zalnolia.cmn2.PARTY_Type Current
			{
				get
				{
					return(parent.GetsenderAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}
		
		public class recipientCollection:System.Collections.IEnumerable
		{
			MESSAGE_Type parent;
			public MESSAGE_Type Parent { set { parent = value; } }
			public recipientEnumerator GetEnumerator()
			{
				return new recipientEnumerator(parent);
			}
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
			{
				return GetEnumerator();
			}
		}
		
		/// <summary>
		/// Same pattern for recipient children. Reset only rewinds the index to -1, because nothing
		/// else is cached.
		/// </summary>
		public class recipientEnumerator:System.Collections.IEnumerator
		{
			int nIndex;
			MESSAGE_Type   parent;
			public recipientEnumerator(MESSAGE_Type par)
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
				return(nIndex < parent.recipientCount);
			}
			public zalnolia.cmn2.PARTY_Type Current
			{
				get
				{
					return(parent.GetrecipientAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current
			{
				get
				{
					return(Current);
				}
			}
		}

	} // end of MESSAGE_Type
}
