/*
 * Wraps one XML element whose text is a string of 1 to 50 characters and which carries three
 * attributes in a single namespace. For each attribute it gives typed count, read, add, insert,
 * replace and remove access. Every accessor goes straight to the underlying DOM node through the
 * base node class, so counts and values reflect the live document rather than a cached copy. Each
 * constructor links three collection objects back to this instance so that foreach over them walks
 * the current attributes. IconIDContent holds the element text and checks its length whenever it
 * is built from a value.
 */
using System;
namespace gdt
{
	
	/// <summary>
	/// A Class for working with the IconID element.
	/// </summary>
	/// 


	public class IconID : Altova.Xml.Node
	{
		/// <summary>
		/// Every constructor ends with SetCollectionParents. The collection fields are created by
		/// their initializers before the constructor body runs, but their parent stays null until
		/// this call, and the first MoveNext of any enumerator would then throw a
		/// NullReferenceException.
		/// </summary>
		public IconID() 	 { SetCollectionParents(); }
		public IconID(System.Xml.XmlDocument doc) : base(doc) { SetCollectionParents(); }  
		public IconID(System.Xml.XmlNode node) : base(node) { SetCollectionParents(); }
		public IconID(Altova.Xml.Node node) : base(node) { SetCollectionParents(); }
		#region ContentValue
		/// <summary>
		/// Reads the element's text and wraps it in IconIDContent, whose string constructor runs
		/// Validate. Text longer than 50 characters therefore makes this call throw "Too long"
		/// instead of returning.
		/// </summary>
		public IconIDContent GetValue() {
			return new IconIDContent(Altova.Xml.Node.GetDomNodeValue(domNode));
		}
		/// <summary>
		/// Stores newValue.ToString() as the element text. The argument is typed only as
		/// ISchemaType, so IconIDContent's length check is not applied on this path.
		/// </summary>
		public void SetValue(Altova.Types.ISchemaType newValue) {
			Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
		}
		public void Assign(Altova.Types.ISchemaType newValue) { SetValue(newValue); }		
		/// <summary>
		/// Property form of GetValue and SetValue. Every get builds a new IconIDContent from the
		/// current text, so changing the returned object does not alter the document until it is
		/// assigned back.
		/// </summary>
		public IconIDContent Value {
			get {
				return new IconIDContent(Altova.Xml.Node.GetDomNodeValue(domNode));
			}
			set {
				Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString());
			}
		}		        
		#endregion ContentValue
			
		/// <summary>
		/// Visits every instance of each of the three attributes in turn and passes its node to
		/// InternalAdjustPrefix with true. The count for each name is taken once before its loop
		/// and is not rechecked.
		/// </summary>
		public override void AdjustPrefix() {
			int found;	
			found = DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID");
			for (int i = 0; i < found; i++) {
				System.Xml.XmlNode xN = GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", i);
				InternalAdjustPrefix(xN, true);
			}	
			found = DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID");
			for (int i = 0; i < found; i++) {
				System.Xml.XmlNode xN = GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", i);
				InternalAdjustPrefix(xN, true);
			}	
			found = DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID");
			for (int i = 0; i < found; i++) {
				System.Xml.XmlNode xN = GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", i);
				InternalAdjustPrefix(xN, true);
			}	
		} // AdjustPrefix
		#region schemeAgencyID_CH 

		/// <summary>
		/// Declared bounds for schemeAgencyID: the minimum and maximum are both the constant 1, not
		/// values derived from the document. The count methods below read the actual number of
		/// attributes.
		/// </summary>
		public int GetschemeAgencyIDMinCount() {
			return 1;
		}
		public int schemeAgencyIDMinCount {
			get { 
				return 1;
			}
		}
		public int GetschemeAgencyIDMaxCount() {
			return 1;
		}
		public int schemeAgencyIDMaxCount {
			get { 
				return 1;
			}
		}
		/// <summary>
		/// Counts matching attributes in the live DOM on every call; the enumerator's MoveNext uses
		/// the property form at each step.
		/// </summary>
		public int GetschemeAgencyIDCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID");
		}
		public int schemeAgencyIDCount {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID");
			}
		}
		public bool HasschemeAgencyID() {
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID");
		}
		/// <summary>
		/// Reads the text of the attribute at index and builds a new SchemeAgencyID from it. The
		/// result is detached from the DOM, so write changes back with ReplaceschemeAgencyIDAt.
		/// </summary>
		public SchemeAgencyID GetschemeAgencyIDAt(int index) {
			return new SchemeAgencyID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index)));
		}
		/// <summary>
		/// Shorthand for index 0; GetschemeAgencyID and the schemeAgencyID property return the same
		/// value.
		/// </summary>
		public SchemeAgencyID GetschemeAgencyID() {
			return GetschemeAgencyIDAt(0);			
		}
		public SchemeAgencyID schemeAgencyID {
			get {
				return GetschemeAgencyIDAt(0);
			}
		}		
		public void RemoveschemeAgencyIDAt(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index);
		}
		/// <summary>
		/// Always removes index 0 and then re-checks HasschemeAgencyID, because each removal shifts
		/// any remaining matches down. Removing by a rising index would skip entries.
		/// </summary>
		public void RemoveschemeAgencyID() {
			while (HasschemeAgencyID())
				RemoveschemeAgencyIDAt(0);
		}
		/// <summary>
		/// Stores the text form of newValue, not the object itself.
		/// </summary>
		public void AddschemeAgencyID(SchemeAgencyID newValue) {
			AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", newValue.ToString(), 0);
		}
		public void InsertschemeAgencyIDAt(SchemeAgencyID newValue, int index) {
			InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index, newValue.ToString());
		}
		public void ReplaceschemeAgencyIDAt(SchemeAgencyID newValue, int index) {
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index, newValue.ToString());
		}
		/// <summary>
		/// Used as a foreach source. Its public GetEnumerator returns the typed enumerator, so
		/// foreach yields SchemeAgencyID values without a cast.
		/// </summary>
		public schemeAgencyIDCollection MyschemeAgencyIDs = new schemeAgencyIDCollection();
		public class schemeAgencyIDCollection : System.Collections.IEnumerable {
			IconID parent;
			public IconID Parent {
				set {
					parent = value;
				}
			}
			/// <summary>
			/// Returns a fresh enumerator on each call, so separate foreach loops keep separate
			/// positions.
			/// </summary>
			public schemeAgencyIDEnumerator GetEnumerator() {
				return new schemeAgencyIDEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		public class schemeAgencyIDEnumerator : System.Collections.IEnumerator {
			int nIndex;
			IconID parent;
			public schemeAgencyIDEnumerator(IconID par) {
				parent = par;
				nIndex = -1;
			}
			/// <summary>
			/// Returns to the before-first position, so the next MoveNext lands on index 0.
			/// </summary>
			public void Reset() {
				nIndex = -1;
			}
			/// <summary>
			/// Advances first, then compares with the live count. With one attribute, the first
			/// call moves from -1 to 0 and returns true, and the second moves to 1 and returns
			/// false. Because the count is reread at each step, adding or removing attributes
			/// during a foreach changes how many items it yields.
			/// </summary>
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.schemeAgencyIDCount);
			}
			/// <summary>
			/// Each read re-parses the attribute at nIndex, so reading Current twice gives two
			/// separate objects.
			/// </summary>
			public SchemeAgencyID Current {
				get {
					return(parent.GetschemeAgencyIDAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		#endregion // schemeAgencyIDCollection
		#region schemeAgencySchemeID_CH 

		/// <summary>
		/// schemeAgencySchemeID is optional: its bounds are the constants 0 and 1.
		/// </summary>
		public int GetschemeAgencySchemeIDMinCount() {
			return 0;
		}
		public int schemeAgencySchemeIDMinCount {
			get { 
				return 0;
			}
		}
		public int GetschemeAgencySchemeIDMaxCount() {
			return 1;
		}
		public int schemeAgencySchemeIDMaxCount {
			get { 
				return 1;
			}
		}
		public int GetschemeAgencySchemeIDCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID");
		}
		public int schemeAgencySchemeIDCount {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID");
			}
		}
		public bool HasschemeAgencySchemeID() {
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID");
		}
		public SchemeAgencySchemeID GetschemeAgencySchemeIDAt(int index) {
			return new SchemeAgencySchemeID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index)));
		}
		public SchemeAgencySchemeID GetschemeAgencySchemeID() {
			return GetschemeAgencySchemeIDAt(0);			
		}
		public SchemeAgencySchemeID schemeAgencySchemeID {
			get {
				return GetschemeAgencySchemeIDAt(0);
			}
		}		
		public void RemoveschemeAgencySchemeIDAt(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index);
		}
		/// <summary>
		/// Same index-0 removal loop as RemoveschemeAgencyID.
		/// </summary>
		public void RemoveschemeAgencySchemeID() {
			while (HasschemeAgencySchemeID())
				RemoveschemeAgencySchemeIDAt(0);
		}
		public void AddschemeAgencySchemeID(SchemeAgencySchemeID newValue) {
			AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", newValue.ToString(), 1);
		}
		public void InsertschemeAgencySchemeIDAt(SchemeAgencySchemeID newValue, int index) {
			InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index, newValue.ToString());
		}
		public void ReplaceschemeAgencySchemeIDAt(SchemeAgencySchemeID newValue, int index) {
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index, newValue.ToString());
		}
		public schemeAgencySchemeIDCollection MyschemeAgencySchemeIDs = new schemeAgencySchemeIDCollection();
		public class schemeAgencySchemeIDCollection : System.Collections.IEnumerable {
			IconID parent;
			public IconID Parent {
				set {
					parent = value;
				}
			}
			public schemeAgencySchemeIDEnumerator GetEnumerator() {
				return new schemeAgencySchemeIDEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		public class schemeAgencySchemeIDEnumerator : System.Collections.IEnumerator {
			int nIndex;
			IconID parent;
			public schemeAgencySchemeIDEnumerator(IconID par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				// Same advance-then-compare pattern against the live schemeAgencySchemeIDCount.
				// With no such attribute, the first call moves to 0 and returns false.
				return(nIndex < parent.schemeAgencySchemeIDCount);
			}
			public SchemeAgencySchemeID Current {
				get {
					return(parent.GetschemeAgencySchemeIDAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		#endregion // schemeAgencySchemeIDCollection
		#region schemeAgencySchemeAgencyID_CH 

		/// <summary>
		/// schemeAgencySchemeAgencyID has the same optional 0-to-1 bounds as schemeAgencySchemeID.
		/// </summary>
		public int GetschemeAgencySchemeAgencyIDMinCount() {
			return 0;
		}
		public int schemeAgencySchemeAgencyIDMinCount {
			get { 
				return 0;
			}
		}
		public int GetschemeAgencySchemeAgencyIDMaxCount() {
			return 1;
		}
		public int schemeAgencySchemeAgencyIDMaxCount {
			get { 
				return 1;
			}
		}
		public int GetschemeAgencySchemeAgencyIDCount() {
			return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID");
		}
		public int schemeAgencySchemeAgencyIDCount {
			get {
				return DomChildCount(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID");
			}
		}
		public bool HasschemeAgencySchemeAgencyID() {
			return HasDomChild(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID");
		}
		public SchemeAgencySchemeAgencyID GetschemeAgencySchemeAgencyIDAt(int index) {
			// Like the other two getters, this parses the attribute text into a new object that is
			// detached from the document.
			return new SchemeAgencySchemeAgencyID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index)));
		}
		public SchemeAgencySchemeAgencyID GetschemeAgencySchemeAgencyID() {
			return GetschemeAgencySchemeAgencyIDAt(0);			
		}
		public SchemeAgencySchemeAgencyID schemeAgencySchemeAgencyID {
			get {
				return GetschemeAgencySchemeAgencyIDAt(0);
			}
		}		
		public void RemoveschemeAgencySchemeAgencyIDAt(int index) {
			RemoveDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index);
		}
		public void RemoveschemeAgencySchemeAgencyID() {
			while (HasschemeAgencySchemeAgencyID())
				RemoveschemeAgencySchemeAgencyIDAt(0);
		}
		public void AddschemeAgencySchemeAgencyID(SchemeAgencySchemeAgencyID newValue) {
			AppendDomChild(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", newValue.ToString(), 2);
		}
		public void InsertschemeAgencySchemeAgencyIDAt(SchemeAgencySchemeAgencyID newValue, int index) {
			InsertDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index, newValue.ToString());
		}
		public void ReplaceschemeAgencySchemeAgencyIDAt(SchemeAgencySchemeAgencyID newValue, int index) {
			ReplaceDomChildAt(Altova.Xml.Node.NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index, newValue.ToString());
		}
		public schemeAgencySchemeAgencyIDCollection MyschemeAgencySchemeAgencyIDs = new schemeAgencySchemeAgencyIDCollection();
		public class schemeAgencySchemeAgencyIDCollection : System.Collections.IEnumerable {
			IconID parent;
			public IconID Parent {
				set {
					parent = value;
				}
			}
			public schemeAgencySchemeAgencyIDEnumerator GetEnumerator() {
				return new schemeAgencySchemeAgencyIDEnumerator(parent);
			}
			
			System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
				return GetEnumerator();
			}
		}
		public class schemeAgencySchemeAgencyIDEnumerator : System.Collections.IEnumerator {
			int nIndex;
			IconID parent;
			public schemeAgencySchemeAgencyIDEnumerator(IconID par) {
				parent = par;
				nIndex = -1;
			}
			public void Reset() {
				nIndex = -1;
			}
			public bool MoveNext() {
				nIndex++;
				return(nIndex < parent.schemeAgencySchemeAgencyIDCount);
			}
			public SchemeAgencySchemeAgencyID Current {
				get {
					return(parent.GetschemeAgencySchemeAgencyIDAt(nIndex));
				}
			}
			object System.Collections.IEnumerator.Current {
				get {
					return(Current);
				}
			}
		}
		#endregion // schemeAgencySchemeAgencyIDCollection

		/// <summary>
		/// Points each collection back at this instance and is called from every constructor. An
		/// enumerator created later captures whatever parent its collection holds at that moment.
		/// </summary>
		private void SetCollectionParents() {
			this.MyschemeAgencyIDs.Parent = this;
			this.MyschemeAgencySchemeIDs.Parent = this;
			this.MyschemeAgencySchemeAgencyIDs.Parent = this;
		}
	}; // @IconID

	/// <summary>
	/// A Class for working with the IconIDContent element.
	/// </summary>
	public class IconIDContent : Altova.Types.SchemaString {
		/// <summary>
		/// The default constructor skips Validate, unlike the other two constructors.
		/// </summary>
		public IconIDContent() : base() {;}
		public IconIDContent(string newValue) : base (newValue) {
			Validate();
		}
		public IconIDContent(Altova.Types.SchemaString newValue) : base(newValue) {
			Validate();
		}

		// Validate Facets
		public void Validate() {
			// Length is checked against GetMinLength and then GetMaxLength, both inclusive. For
			// example, a 50-character value passes and a 51-character value throws "Too long".
			// Both failures throw a plain Exception.
			if (this.Value.Length < GetMinLength())
				throw new Exception("Too short");
			if (this.Value.Length > GetMaxLength())
				throw new Exception("Too long");
		}
	
		// Length restrictions for this ComplexType
		public int GetMinLength() {
			// Validate reads its bounds from these two methods rather than from literals, so
			// changing the allowed range means editing only them.
			return 1;
		}
		public int GetMaxLength() {
			return 50;
		}

	}; // @IconIDContent

} // namespace gdt
