/*
 * Wraps an XML element that has four optional children, ID, VersionID, OriginatorReference and
 * GUID, all in one fixed namespace. It offers count, read, add, insert, replace and remove calls
 * that act on the underlying DOM through the Altova.Xml.Node base helpers. ID and
 * OriginatorReference are complex children, returned as wrapper objects built over their DOM
 * nodes. VersionID and GUID are read from element text and written back as text. Each constructor
 * links four nested collection fields back to this instance, so a foreach over them walks the
 * current DOM children by index. AdjustPrefix visits all four child kinds to fix namespace
 * prefixes, recursing into the complex ones.
 */
namespace gdt
{
    using System;
    using System.Collections;
    using System.Xml;
    using Altova.Xml;
    
    public class DictionaryNameReference : Altova.Xml.Node
    {
        #region XMLNode functions
        
        #region Constructors
        /// <summary>
        /// Every constructor ends with SetCollectionParents. The field initializers for the four
        /// collections have already run by then, so the collections exist to receive the
        /// back-reference. A new constructor must make the same call, or enumerating a collection
        /// dereferences a null parent and throws NullReferenceException.
        /// </summary>
        public DictionaryNameReference() 
        { 
            SetCollectionParents();
        }

        public DictionaryNameReference(XmlDocument doc) : base(doc) 
        { 
            SetCollectionParents();
        }

        public DictionaryNameReference(XmlNode node) : base(node) 
        { 
            SetCollectionParents();
        }

        public DictionaryNameReference(Altova.Xml.Node node) : base(node)
        { 
            SetCollectionParents();
        }
        #endregion
		
        /// <summary>
        /// Visits each child kind in turn and re-reads the child count on every pass of each loop.
        /// Every child element gets InternalAdjustPrefix with true. Only ID and OriginatorReference
        /// are then wrapped and asked to adjust their own descendants; VersionID and GUID are
        /// handled as plain text elements here.
        /// </summary>
        public override void AdjustPrefix()
        {
			
            {
                for (int i = 0; i < DomChildCount(NodeType.Element,"http://sap.com/xi/SAPGlobal/Global", "ID"); ++i)
                {
                    XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", i);
                    InternalAdjustPrefix(domNode, true);
                    // Wrapping the same DOM node lets DictionaryNameID repeat the prefix work one
                    // level down; the wrapper itself is not kept.
                    DictionaryNameID tmpNode = new DictionaryNameID(domNode);
                    tmpNode.AdjustPrefix();
                }
            }

			
            {
                for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID"); ++i)
                {
                    XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", i);
                    InternalAdjustPrefix(domNode, true);
                }
            }

			
            {
                for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference"); ++i)
                {
                    XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", i);
                    InternalAdjustPrefix(domNode, true);
                    ElrorelOriginatorReference tmpNode = new ElrorelOriginatorReference(domNode);
                    tmpNode.AdjustPrefix();
                }
            }

			
            {
                for (int i = 0; i < DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID"); ++i)
                {
                    XmlNode domNode = GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", i);
                    InternalAdjustPrefix(domNode, true);
                }
            }

        }		

        #region ID Contained Type Handling
        /// <summary>
        /// The minimum and maximum counts are fixed numbers reported to callers. None of the add or
        /// insert methods below reads them, so keeping at most one ID is up to the caller, for
        /// example by checking HasID before AddID.
        /// </summary>
        public int GetIDMinCount() 
        { 
            return 0; 
        }

        public int IDMinCount
        { 
            get { return GetIDMinCount(); } 
        }

        public int GetIDMaxCount()
        {
            return 1;
        }

        public int IDMaxCount
        { 
            get { return GetIDMaxCount(); } 
        }
		
        /// <summary>
        /// Counts the matching elements in the DOM on each call, so the result follows any edits
        /// made since the last call; the enumerators below rely on this.
        /// </summary>
        public int GetIDCount()
        {
            return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
        }

        public int IDCount 
        { 
            get { return GetIDCount(); } 
        }

        public bool HasID()
        {
            return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID");
        }

        /// <summary>
        /// Builds a new DictionaryNameID from the node found at that index on every call, unlike
        /// VersionID and GUID, which are rebuilt from text.
        /// </summary>
        public DictionaryNameID GetIDAt(int index)
        {
            return new DictionaryNameID(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index));
        }
        
        public DictionaryNameID GetID()
        {
            return GetIDAt(0);
        }

        /// <summary>
        /// Same as GetID: always index 0, the only position the max count of 1 allows.
        /// </summary>
        public DictionaryNameID ID
        {
            get { return GetIDAt(0); }
        }


        public void RemoveIDAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "ID", index);
        }

        /// <summary>
        /// Always removes index 0 and then re-checks HasID, so it clears every ID element, even
        /// more than the max count; with three present the loop body runs three times.
        /// </summary>
        public void RemoveID()
        {
            while (HasID())
                RemoveIDAt(0);
        }
		
        /// <summary>
        /// The trailing number passed to the base append helper differs per child kind: 0 here, 1
        /// for VersionID, 2 for OriginatorReference and 3 for GUID, following the order the
        /// children are declared in this class.
        /// </summary>
        public void AddID(DictionaryNameID newValue)
        {
            AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "ID", newValue, 0);
        }

        /// <summary>
        /// Insert and Replace take the value before the index, the reverse of the base helper's
        /// argument order.
        /// </summary>
        public void InsertIDAt(DictionaryNameID newValue, int index)
        {
            InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
        }

        public void ReplaceIDAt(DictionaryNameID newValue, int index)
        {
            ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "ID", index, newValue);
        }
        #endregion

        #region VersionID Contained Type Handling
        public int GetVersionIDMinCount() 
        { 
            return 0; 
        }

        public int VersionIDMinCount
        { 
            get { return GetVersionIDMinCount(); } 
        }

        public int GetVersionIDMaxCount()
        {
            return 1;
        }

        public int VersionIDMaxCount
        { 
            get { return GetVersionIDMaxCount(); } 
        }
		
        public int GetVersionIDCount()
        {
            return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
        }

        public int VersionIDCount 
        { 
            get { return GetVersionIDCount(); } 
        }

        public bool HasVersionID()
        {
            return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID");
        }

        /// <summary>
        /// Reads the element's text with GetDomNodeValue and builds a VersionID from that string.
        /// The result is therefore a value, not a view: changing it does not touch the DOM until
        /// ReplaceVersionIDAt writes it back.
        /// </summary>
        public VersionID GetVersionIDAt(int index)
        {
            return new VersionID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index)));
        }
        
        public VersionID GetVersionID()
        {
            return GetVersionIDAt(0);
        }

        public VersionID VersionID
        {
            get { return GetVersionIDAt(0); }
        }


        public void RemoveVersionIDAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index);
        }

        public void RemoveVersionID()
        {
            while (HasVersionID())
                RemoveVersionIDAt(0);
        }
		
        /// <summary>
        /// Stores the value as its ToString text. A null newValue throws NullReferenceException
        /// while the arguments are evaluated, so the DOM is left unchanged.
        /// </summary>
        public void AddVersionID(VersionID newValue)
        {
            AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", newValue.ToString(), 1);
        }

        public void InsertVersionIDAt(VersionID newValue, int index)
        {
            InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString());
        }

        public void ReplaceVersionIDAt(VersionID newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "VersionID", index, newValue.ToString());
        }
        #endregion

        #region OriginatorReference Contained Type Handling
        /// <summary>
        /// Same 0 to 1 bounds as ID, and AddOriginatorReference does not consult them either.
        /// </summary>
        public int GetOriginatorReferenceMinCount() 
        { 
            return 0; 
        }

        public int OriginatorReferenceMinCount
        { 
            get { return GetOriginatorReferenceMinCount(); } 
        }

        public int GetOriginatorReferenceMaxCount()
        {
            return 1;
        }

        public int OriginatorReferenceMaxCount
        { 
            get { return GetOriginatorReferenceMaxCount(); } 
        }
		
        public int GetOriginatorReferenceCount()
        {
            return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
        }

        public int OriginatorReferenceCount 
        { 
            get { return GetOriginatorReferenceCount(); } 
        }

        public bool HasOriginatorReference()
        {
            return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference");
        }

        /// <summary>
        /// A complex child like ID: it is returned as an ElrorelOriginatorReference built over the
        /// DOM node, not parsed from text.
        /// </summary>
        public ElrorelOriginatorReference GetOriginatorReferenceAt(int index)
        {
            return new ElrorelOriginatorReference(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index));
        }
        
        public ElrorelOriginatorReference GetOriginatorReference()
        {
            return GetOriginatorReferenceAt(0);
        }

        public ElrorelOriginatorReference OriginatorReference
        {
            get { return GetOriginatorReferenceAt(0); }
        }


        public void RemoveOriginatorReferenceAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index);
        }

        public void RemoveOriginatorReference()
        {
            while (HasOriginatorReference())
                RemoveOriginatorReferenceAt(0);
        }
		
        public void AddOriginatorReference(ElrorelOriginatorReference newValue)
        {
            AppendDomElement("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", newValue, 2);
        }

        public void InsertOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index)
        {
            InsertDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
        }

        public void ReplaceOriginatorReferenceAt(ElrorelOriginatorReference newValue, int index)
        {
            ReplaceDomElementAt("http://sap.com/xi/SAPGlobal/Global", "OriginatorReference", index, newValue);
        }
        #endregion

        #region GUID Contained Type Handling
        public int GetGUIDMinCount() 
        { 
            return 0; 
        }

        public int GUIDMinCount
        { 
            get { return GetGUIDMinCount(); } 
        }

        public int GetGUIDMaxCount()
        {
            return 1;
        }

        public int GUIDMaxCount
        { 
            get { return GetGUIDMaxCount(); } 
        }
		
        public int GetGUIDCount()
        {
            return DomChildCount(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
        }

        public int GUIDCount 
        { 
            get { return GetGUIDCount(); } 
        }

        public bool HasGUID()
        {
            return HasDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID");
        }

        /// <summary>
        /// GUID is text-backed like VersionID, so the returned ElrorelGUID is detached from the DOM.
        /// </summary>
        public ElrorelGUID GetGUIDAt(int index)
        {
            return new ElrorelGUID(GetDomNodeValue(GetDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index)));
        }
        
        public ElrorelGUID GetGUID()
        {
            return GetGUIDAt(0);
        }

        public ElrorelGUID GUID
        {
            get { return GetGUIDAt(0); }
        }


        public void RemoveGUIDAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index);
        }

        public void RemoveGUID()
        {
            while (HasGUID())
                RemoveGUIDAt(0);
        }
		
        public void AddGUID(ElrorelGUID newValue)
        {
            // Like AddVersionID, this writes the GUID as ToString text, with 3 as the trailing
            // append value.
            AppendDomChild(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", newValue.ToString(), 3);
        }

        public void InsertGUIDAt(ElrorelGUID newValue, int index)
        {
            InsertDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
        }

        public void ReplaceGUIDAt(ElrorelGUID newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Element, "http://sap.com/xi/SAPGlobal/Global", "GUID", index, newValue.ToString());
        }
        #endregion

        #endregion //XMLNode functions
		
        /// <summary>
        /// A lightweight foreach source that holds only a parent reference and hands out a fresh
        /// IDEnumerator on each GetEnumerator call, so several loops can run over the same node
        /// independently. foreach binds to the typed public GetEnumerator, which yields
        /// DictionaryNameID items without casts; the explicit IEnumerable version forwards to it
        /// for non-generic callers.
        /// </summary>
        public class IDCollection : IEnumerable
        {
            #region IEnumerable Members
            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
            #endregion

            DictionaryNameReference parent;
            /// <summary>
            /// Write-only; it is set by SetCollectionParents in the owning node's constructors.
            /// </summary>
            public DictionaryNameReference Parent 
            { 
                set 
                {
                    parent = value;
                }
            }

            public IDEnumerator GetEnumerator()
            {
                return new IDEnumerator(parent);
            }
        }
        
        /// <summary>
        /// An index-based cursor over the parent's ID elements. No snapshot is taken, so each step
        /// reads the live count and the live node.
        /// </summary>
        public class IDEnumerator : IEnumerator
        {
            int nIndex;
            DictionaryNameReference parent;
            public IDEnumerator(DictionaryNameReference par)
            {
                parent = par;
                // Starts before the first element so that the first MoveNext lands on index 0.
                nIndex = -1;
            }

            #region IEnumerator Members
			
            public void Reset()
            {
                nIndex = -1;
            }
			
            /// <summary>
            /// Advances first, then compares with the current IDCount. With one ID, the first call
            /// gives 0 &lt; 1 and returns true; the second gives 1 &lt; 1 and returns false.
            /// </summary>
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.IDCount);
            }
			
            /// <summary>
            /// Fetches the element at the cursor through GetIDAt on each read, so every access
            /// builds a new wrapper.
            /// </summary>
            public DictionaryNameID Current
            {
                get
                {
                    return (parent.GetIDAt(nIndex));
                }
            }
			
            Object IEnumerator.Current
            {
                get
                {
                    return (Current);
                }
            }
            #endregion
        }

        
        /// <summary>
        /// Same pattern as IDCollection, except its enumerator yields VersionID values rebuilt from
        /// element text on each Current read.
        /// </summary>
        public class VersionIDCollection : IEnumerable
        {
            #region IEnumerable Members
            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
            #endregion

            DictionaryNameReference parent;
            public DictionaryNameReference Parent 
            { 
                set 
                {
                    parent = value;
                }
            }

            public VersionIDEnumerator GetEnumerator()
            {
                return new VersionIDEnumerator(parent);
            }
        }
        
        public class VersionIDEnumerator : IEnumerator
        {
            int nIndex;
            DictionaryNameReference parent;
            public VersionIDEnumerator(DictionaryNameReference par)
            {
                parent = par;
                nIndex = -1;
            }

            #region IEnumerator Members
			
            public void Reset()
            {
                nIndex = -1;
            }
			
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.VersionIDCount);
            }
			
            public VersionID Current
            {
                get
                {
                    return (parent.GetVersionIDAt(nIndex));
                }
            }
			
            Object IEnumerator.Current
            {
                get
                {
                    return (Current);
                }
            }
            #endregion
        }

        
        /// <summary>
        /// Same pattern for OriginatorReference children, yielding wrappers over their DOM nodes.
        /// </summary>
        public class OriginatorReferenceCollection : IEnumerable
        {
            #region IEnumerable Members
            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
            #endregion

            DictionaryNameReference parent;
            public DictionaryNameReference Parent 
            { 
                set 
                {
                    parent = value;
                }
            }

            public OriginatorReferenceEnumerator GetEnumerator()
            {
                return new OriginatorReferenceEnumerator(parent);
            }
        }
        
        public class OriginatorReferenceEnumerator : IEnumerator
        {
            int nIndex;
            DictionaryNameReference parent;
            public OriginatorReferenceEnumerator(DictionaryNameReference par)
            {
                parent = par;
                nIndex = -1;
            }

            #region IEnumerator Members
			
            public void Reset()
            {
                nIndex = -1;
            }
			
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.OriginatorReferenceCount);
            }
			
            public ElrorelOriginatorReference Current
            {
                get
                {
                    return (parent.GetOriginatorReferenceAt(nIndex));
                }
            }
			
            Object IEnumerator.Current
            {
                get
                {
                    return (Current);
                }
            }
            #endregion
        }

        
        /// <summary>
        /// Same pattern for GUID children, yielding ElrorelGUID values rebuilt from element text.
        /// </summary>
        public class GUIDCollection : IEnumerable
        {
            #region IEnumerable Members
            IEnumerator IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
            #endregion

            DictionaryNameReference parent;
            public DictionaryNameReference Parent 
            { 
                set 
                {
                    parent = value;
                }
            }

            public GUIDEnumerator GetEnumerator()
            {
                return new GUIDEnumerator(parent);
            }
        }
        
        public class GUIDEnumerator : IEnumerator
        {
            int nIndex;
            DictionaryNameReference parent;
            public GUIDEnumerator(DictionaryNameReference par)
            {
                parent = par;
                nIndex = -1;
            }

            #region IEnumerator Members
			
            public void Reset()
            {
                nIndex = -1;
            }
			
            public bool MoveNext()
            {
                nIndex++;
                return (nIndex < parent.GUIDCount);
            }
			
            public ElrorelGUID Current
            {
                get
                {
                    return (parent.GetGUIDAt(nIndex));
                }
            }
			
            Object IEnumerator.Current
            {
                get
                {
                    return (Current);
                }
            }
            #endregion
        }

        #region Collection members
        /// <summary>
        /// Public fields created by initializers before any constructor body runs. Their parents
        /// are set by SetCollectionParents, so they are ready right after construction, as in
        /// foreach (DictionaryNameID id in node.MyIDs).
        /// </summary>
        public IDCollection MyIDs = new IDCollection();
        public VersionIDCollection MyVersionIDs = new VersionIDCollection();
        public OriginatorReferenceCollection MyOriginatorReferences = new OriginatorReferenceCollection();
        public GUIDCollection MyGUIDs = new GUIDCollection();
        /// <summary>
        /// Points all four collections back at this instance; every enumerator they create reads
        /// counts and children from it.
        /// </summary>
        void SetCollectionParents()
        {
            MyIDs.Parent = this;
            MyVersionIDs.Parent = this;
            MyOriginatorReferences.Parent = this;
            MyGUIDs.Parent = this;
        }
        #endregion Collection members
	}
}
