/*
 * Wraps an XML element that may contain four child elements, ID, VersionID, OriginatorReference
 * and GUID, each declared with a minimum of 0 and a maximum of 1 occurrence. ID and
 * OriginatorReference are structured children: their getters pass the DOM node itself to IconID or
 * ElrorelOriginatorReference, and adding one appends an element built from that wrapper. VersionID
 * and GUID are handled as text: getters parse the child's text into a new value object, and
 * setters write ToString output. AdjustPrefix walks all four children and descends into the
 * structured ones. Four collection fields, linked by the constructors, give foreach access to each
 * child list.
 */
namespace gdt
{
	/// <summary>
	/// A Class for working with the IconReference element.
	/// </summary>
	/// 


	public class IconReference : Altova.Xml.Node
	{
		/// <summary>
		/// Each constructor calls SetCollectionParents, so the four collection fields created by
		/// their initializers refer to this instance before any enumerator is requested.
		/// </summary>
		public IconReference() 	 { SetCollectionParents(); }
		public IconReference(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }  
		public IconReference(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
		public IconReference(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
		/// <summary>
		/// Handles each child name in turn, passing every matching element to InternalAdjustPrefix
		/// with true. ID and OriginatorReference elements are then wrapped and given their own
		/// AdjustPrefix call so their attributes and children are handled too. VersionID and GUID
		/// get no recursive call because this class treats them as plain text throughout.
		/// </summary>
		public override void AdjustPrefix() {
			int found;	
			found = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
			for (int i = 0; i < found; i++) {
				System.Xml.XmlNode xN = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", i);
				InternalAdjustPrefix(xN, true);
				// Wrapping the same XmlNode in IconID reaches the three scheme attributes handled
				// by IconID.AdjustPrefix.
				new IconID(xN).AdjustPrefix();
			}	
			found = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
			for (int i = 0; i < found; i++) {
				System.Xml.XmlNode xN = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", i);
				InternalAdjustPrefix(xN, true);
			}	
			found = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
			for (int i = 0; i < found; i++) {
				System.Xml.XmlNode xN = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", i);
				InternalAdjustPrefix(xN, true);
				// Descends into the originator reference structure the same way.
				new ElrorelOriginatorReference(xN).AdjustPrefix();
			}	
			found = DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
			for (int i = 0; i < found; i++) {
				System.Xml.XmlNode xN = GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", i);
				InternalAdjustPrefix(xN, true);
			}	
		} // AdjustPrefix
		#region ID_CH 

		/// <summary>
		/// Bounds for ID are the constants 0 and 1; they are not read from the document.
		/// </summary>
		public int GetIDMinCount() {
			return 0;
		}
		public int IDMinCount {
			get { 
				return 0;
			}
		}
		public int GetIDMaxCount() {
			return 1;
		}
		public int IDMaxCount {
			get { 
				return 1;
			}
		}
		/// <summary>
		/// Counts matching ID elements in the live DOM on every call; IDEnumerator.MoveNext depends
		/// on this.
		/// </summary>
		public int GetIDCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
		}
		public int IDCount {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
			}
		}
		public bool HasID() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
		}
		/// <summary>
		/// Passes the child XmlNode itself to the IconID constructor, rather than its text as
		/// GetVersionIDAt does, so the returned wrapper works on that element.
		/// </summary>
		public IconID GetIDAt(int index) {
			return new IconID(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index));
		}
		/// <summary>
		/// Shorthand for index 0, as is the ID property.
		/// </summary>
		public IconID GetID() {
			return GetIDAt(0);			
		}
		public IconID ID {
			get {
				return GetIDAt(0);
			}
		}		
		public void RemoveIDAt(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index);
		}
		/// <summary>
		/// Removes index 0 until HasID is false. Each removal shifts the remaining ID elements
		/// down, so a rising index would skip some of them.
		/// </summary>
		public void RemoveID() {
			while (HasID())
				RemoveIDAt(0);
		}
		/// <summary>
		/// Structured children are added through AppendDomElement with the IconID wrapper itself,
		/// whereas VersionID and GUID go through AppendDomChild with their text.
		/// </summary>
		public void AddID(IconID newValue) {
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ID", newValue, 0);
		}
		/// <summary>
		/// Insert and replace for ID likewise pass the wrapper, not a string.
		/// </summary>
		public void InsertIDAt(IconID newValue, int index) {
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}
		public void ReplaceIDAt(IconID newValue, int index) {
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
		}
		/// <summary>
		/// foreach binds to the collection's public typed GetEnumerator and yields IconID values
		/// without a cast; each loop gets its own enumerator.
		/// </summary>
		public IDCollection MyIDs = new IDCollection();
		public class IDCollection : System.Collections.IEnumerable {
			IconReference parent;
			public IconReference Parent {
				set {
					parent = value;
				}
			}
			public IDEnumerator GetEnumerator() {
				return new IDEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		public class IDEnumerator : System.Collections.IEnumerator {
			int nIndex;
			IconReference parent;
			public IDEnumerator(IconReference par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Advances and then compares with the live IDCount. With one ID child, the first
				// call moves to 0 and returns true, and the second moves to 1 and returns false.
				return(nIndex < parent.IDCount);
			}
			public IconID Current {
				get {
					return(parent.GetIDAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		#endregion // IDCollection
		#region VersionID_CH 

		public int GetVersionIDMinCount() {
			return 0;
		}
		public int VersionIDMinCount {
			get { 
				return 0;
			}
		}
		public int GetVersionIDMaxCount() {
			return 1;
		}
		public int VersionIDMaxCount {
			get { 
				return 1;
			}
		}
		public int GetVersionIDCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
		}
		public int VersionIDCount {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
			}
		}
		public bool HasVersionID() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
		}
		/// <summary>
		/// Reads the child element's text and parses it into a new VersionID. Edits to that object
		/// stay local until they are written back with ReplaceVersionIDAt.
		/// </summary>
		public VersionID GetVersionIDAt(int index) {
			return new VersionID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index)));
		}
		public VersionID GetVersionID() {
			return GetVersionIDAt(0);			
		}
		public VersionID VersionID {
			get {
				return GetVersionIDAt(0);
			}
		}		
		public void RemoveVersionIDAt(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index);
		}
		/// <summary>
		/// Same index-0 removal loop as RemoveID.
		/// </summary>
		public void RemoveVersionID() {
			while (HasVersionID())
				RemoveVersionIDAt(0);
		}
		/// <summary>
		/// Writes newValue.ToString() as the text of a new VersionID element.
		/// </summary>
		public void AddVersionID(VersionID newValue) {
			AppendDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", newValue.ToString(), 1);
		}
		public void InsertVersionIDAt(VersionID newValue, int index) {
			InsertDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString());
		}
		public void ReplaceVersionIDAt(VersionID newValue, int index) {
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString());
		}
		public VersionIDCollection MyVersionIDs = new VersionIDCollection();
		public class VersionIDCollection : System.Collections.IEnumerable {
			IconReference parent;
			public IconReference Parent {
				set {
					parent = value;
				}
			}
			public VersionIDEnumerator GetEnumerator() {
				return new VersionIDEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		public class VersionIDEnumerator : System.Collections.IEnumerator {
			int nIndex;
			IconReference parent;
			public VersionIDEnumerator(IconReference par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// With no VersionID child, the first MoveNext moves to 0 and returns false, so
				// foreach yields nothing.
				return(nIndex < parent.VersionIDCount);
			}
			public VersionID Current {
				get {
					return(parent.GetVersionIDAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		#endregion // VersionIDCollection
		#region OriginatorReference_CH 

		public int GetOriginatorReferenceMinCount() {
			return 0;
		}
		public int OriginatorReferenceMinCount {
			get { 
				return 0;
			}
		}
		public int GetOriginatorReferenceMaxCount() {
			return 1;
		}
		public int OriginatorReferenceMaxCount {
			get { 
				return 1;
			}
		}
		public int GetOriginatorReferenceCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
		}
		public int OriginatorReferenceCount {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
			}
		}
		public bool HasOriginatorReference() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
		}
		/// <summary>
		/// Like GetIDAt, passes the child node itself to the wrapper, so the result is bound to
		/// that element.
		/// </summary>
		public ElrorelOriginatorReference GetOriginatorReferenceAt(int index) {
			return new ElrorelOriginatorReference(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index));
		}
		public ElrorelOriginatorReference GetOriginatorReference() {
			return GetOriginatorReferenceAt(0);			
		}
		public ElrorelOriginatorReference OriginatorReference {
			get {
				return GetOriginatorReferenceAt(0);
			}
		}		
		public void RemoveOriginatorReferenceAt(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index);
		}
		public void RemoveOriginatorReference() {
			while (HasOriginatorReference())
				RemoveOriginatorReferenceAt(0);
		}
		/// <summary>
		/// Appended as an element built from the wrapper, matching the recursive treatment this
		/// child gets in AdjustPrefix.
		/// </summary>
		public void AddOriginatorReference(ElrorelOriginatorReference newValue) {
			AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", newValue, 2);
		}
		public void InsertOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index) {
			InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
		}
		public void ReplaceOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index) {
			ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
		}
		public OriginatorReferenceCollection MyOriginatorReferences = new OriginatorReferenceCollection();
		public class OriginatorReferenceCollection : System.Collections.IEnumerable {
			IconReference parent;
			public IconReference Parent {
				set {
					parent = value;
				}
			}
			public OriginatorReferenceEnumerator GetEnumerator() {
				return new OriginatorReferenceEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		public class OriginatorReferenceEnumerator : System.Collections.IEnumerator {
			int nIndex;
			IconReference parent;
			public OriginatorReferenceEnumerator(IconReference par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Because the count is reread at each step, removing an OriginatorReference inside
				// a foreach lowers the count the next MoveNext sees.
				return(nIndex < parent.OriginatorReferenceCount);
			}
			public ElrorelOriginatorReference Current {
				get {
					return(parent.GetOriginatorReferenceAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		#endregion // OriginatorReferenceCollection
		#region GUID_CH 

		public int GetGUIDMinCount() {
			return 0;
		}
		public int GUIDMinCount {
			get { 
				return 0;
			}
		}
		public int GetGUIDMaxCount() {
			return 1;
		}
		public int GUIDMaxCount {
			get { 
				return 1;
			}
		}
		public int GetGUIDCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
		}
		public int GUIDCount {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
			}
		}
		public bool HasGUID() {
			return HasDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
		}
		/// <summary>
		/// Parses the element text into a new ElrorelGUID, as VersionID does. Write changes back
		/// with ReplaceGUIDAt.
		/// </summary>
		public ElrorelGUID GetGUIDAt(int index) {
			return new ElrorelGUID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index)));
		}
		public ElrorelGUID GetGUID() {
			return GetGUIDAt(0);			
		}
		public ElrorelGUID GUID {
			get {
				return GetGUIDAt(0);
			}
		}		
		public void RemoveGUIDAt(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index);
		}
		public void RemoveGUID() {
			while (HasGUID())
				RemoveGUIDAt(0);
		}
		public void AddGUID(ElrorelGUID newValue) {
			// Stores the GUID's ToString text as the element content; this class performs no
			// format check.
			AppendDomChild(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", newValue.ToString(), 3);
		}
		public void InsertGUIDAt(ElrorelGUID newValue, int index) {
			InsertDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
		}
		public void ReplaceGUIDAt(ElrorelGUID newValue, int index) {
			// Replaces the GUID element at index with one holding newValue's text.
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
		}
		public GUIDCollection MyGUIDs = new GUIDCollection();
		public class GUIDCollection : System.Collections.IEnumerable {
			IconReference parent;
			public IconReference Parent {
				set {
					parent = value;
				}
			}
			public GUIDEnumerator GetEnumerator() {
				return new GUIDEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		public class GUIDEnumerator : System.Collections.IEnumerator {
			int nIndex;
			IconReference parent;
			public GUIDEnumerator(IconReference par) {
				parent = par;
				// Starts at -1 so the first MoveNext lands on index 0; reading Current before any
				// MoveNext would request GetGUIDAt(-1).
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.GUIDCount);
			}
			public ElrorelGUID Current {
				get {
					return(parent.GetGUIDAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		#endregion // GUIDCollection

		/// <summary>
		/// Links all four collections to this instance. A new collection field would need a line
		/// here too, or its enumerators would get a null parent and throw on MoveNext.
		/// </summary>
		private void SetCollectionParents() {
			this.MyIDs.Parent = this;
			this.MyVersionIDs.Parent = this;
			this.MyOriginatorReferences.Parent = this;
			this.MyGUIDs.Parent = this;
		}
	}; // @IconReference

} // namespace gdt
