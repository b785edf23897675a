/*
 * Wraps one XML element that holds three kinds of child elements: header, ontoml and extensions,
 * each in its own namespace. Each kind gets the same set of accessors: static occurrence bounds,
 * count and presence checks, creation of a new element, indexed get, remove, insert and replace,
 * and cursor-style iteration. Every accessor queries the live DOM on each call, so counts always
 * match the current tree and each returned wrapper is a new object over an existing node. Each of
 * the three nested collections enumerates by index through its parent, so every constructor links
 * them with SetCollectionParents. AdjustPrefix walks all three child kinds and recurses into their
 * own types.
 */
using System;
using System.Collections;
using System.Xml;

using Altova;
using Altova.Xml;

namespace zalnolia.dic2 {
    /// <summary>
    /// Type definition for ECLASSDICTIONARY_Type.
    /// </summary>
    public class ECLASSDICTIONARY_Type : Altova.Xml.Node {
        
        // Data member definitions...
        public headerCollection Myheaders = new headerCollection();
        /// <summary>
        /// Like Myheaders, these collections store no items themselves. Enumerating one reads the
        /// parent's matching DOM children at each step, so it only works once SetCollectionParents
        /// has set its parent.
        /// </summary>
        public ontoml2Collection Myontoml2s = new ontoml2Collection();
        public extensionsCollection Myextensionss = new extensionsCollection();
        
        // Constructors...
        public ECLASSDICTIONARY_Type() {
            // Set up the collections' parent nodes
            SetCollectionParents();
        }
        
        /// <summary>
        /// Each constructor passes its argument to the base Node constructor and then links the
        /// three collections. Without that link a collection's parent stays null, and the first
        /// MoveNext on its enumerator would dereference null.
        /// </summary>
        public ECLASSDICTIONARY_Type(System.Xml.XmlDocument doc) : 
                base(doc) {
            // Set up the collections' parent nodes
            SetCollectionParents();
        }
        
        public ECLASSDICTIONARY_Type(System.Xml.XmlNode node) : 
                base(node) {
            // Set up the collections' parent nodes
            SetCollectionParents();
        }
        
        public ECLASSDICTIONARY_Type(Altova.Xml.Node node) : 
                base(node) {
            // Set up the collections' parent nodes
            SetCollectionParents();
        }
        
        public ECLASSDICTIONARY_Type(Altova.Xml.Document doc, System.String namespaceURI, System.String prefix, System.String name) : 
                base(doc, namespaceURI, prefix, name) {
            // Set up the collections' parent nodes
            SetCollectionParents();
        }
        
        // Additional routines...
        
        /// <summary>
        /// Force the prefix of this node and all child nodes to the correct value.
        /// </summary>
        public override void AdjustPrefix() {
            // Each loop visits only element children whose namespace and local name match one
            // child kind. It fixes the child's prefix with InternalAdjustPrefix, then recurses
            // through the child's own type so its whole subtree is adjusted too. Children with
            // other names are not visited.
            for (System.Xml.XmlNode childNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "urn:eclass:xml-schema:header:3.0", "header"); childNode != null; childNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "urn:eclass:xml-schema:header:3.0", "header", childNode)) {
                InternalAdjustPrefix(childNode, true);
                // The wrapper exists only to reach the child type's AdjustPrefix and is discarded
                // after the call.
                zalnolia.hea2.DOCUMENTHEADER_Type childObj = new zalnolia.hea2.DOCUMENTHEADER_Type(childNode);
                childObj.AdjustPrefix();
            }
            for (System.Xml.XmlNode childNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "urn:iso:std:iso:is:13584:-32:ed-1:tech:xml-schema:ontoml", "ontoml"); childNode != null; childNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "urn:iso:std:iso:is:13584:-32:ed-1:tech:xml-schema:ontoml", "ontoml", childNode)) {
                InternalAdjustPrefix(childNode, true);
                ontoml.ONTOML_Type childObj = new ontoml.ONTOML_Type(childNode);
                childObj.AdjustPrefix();
            }
            for (System.Xml.XmlNode childNode = GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "urn:x-ontoml-extensions:schema:core", "extensions"); childNode != null; childNode = GetDomNextChild(Altova.Xml.Node.NodeType.Element, "urn:x-ontoml-extensions:schema:core", "extensions", childNode)) {
                InternalAdjustPrefix(childNode, true);
                zalnolia.ext2.EXTENSIONS_Type childObj = new zalnolia.ext2.EXTENSIONS_Type(childNode);
                childObj.AdjustPrefix();
            }
        }
        
        /// <summary>
        /// The cast requires domNode to be an XmlElement and throws InvalidCastException otherwise.
        /// The value, including its dic prefix, is written as literal text and is not resolved
        /// against the namespaces declared in the document.
        /// </summary>
        public void SetXsiType() {
            ((System.Xml.XmlElement)(this.domNode)).SetAttribute("type", "http://www.w3.org/2001/XMLSchema-instance", "dic:ECLASSDICTIONARY_Type");
        }
        
        // Property routines...
        
        public static int GetheaderMinCount() {
            // The header bounds are exposed both as methods and as static properties that return
            // the same constants. The accessors below never consult them, so they are
            // informational only.
            return 1;
        }
        
        public static int headerMinCount {
            get {
                return 1;
            }
        }
        
        public static int GetheaderMaxCount() {
            return 1;
        }
        
        public static int headerMaxCount {
            get {
                return 1;
            }
        }
        
        public int GetheaderCount() {
            // Recounts the matching children in the DOM on every call. The headerCount property
            // gives the same number, and the header enumerator checks it at every step.
            return DomChildCount(Altova.Xml.Node.NodeType.Element, "urn:eclass:xml-schema:header:3.0", "header");
        }
        
        public int headerCount {
            get {
                return DomChildCount(Altova.Xml.Node.NodeType.Element, "urn:eclass:xml-schema:header:3.0", "header");
            }
        }
        
        public bool Hasheader() {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "urn:eclass:xml-schema:header:3.0", "header");
        }
        
        public zalnolia.hea2.DOCUMENTHEADER_Type Newheader() {
            // The new element is created in this node's owner document but is not attached to the
            // tree. Pass it to Addheader, InsertheaderAt or ReplaceheaderAt to place it.
            return new zalnolia.hea2.DOCUMENTHEADER_Type(this.domNode.OwnerDocument.CreateElement("header", "urn:eclass:xml-schema:header:3.0"));
        }
        
        /// <summary>
        /// Every call builds a new wrapper, so two calls with the same index return distinct
        /// objects. The index counts only header children and skips other siblings.
        /// </summary>
        public zalnolia.hea2.DOCUMENTHEADER_Type GetheaderAt(int index) {
            return new zalnolia.hea2.DOCUMENTHEADER_Type(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "urn:eclass:xml-schema:header:3.0", "header", index));
        }
        
        /// <summary>
        /// Cursor iteration works in three steps: start here, read each node with
        /// GetheaderValueAtCursor, and advance with GetAdvancedheaderCursor until the cursor is
        /// null. It moves from node to node instead of looking each item up by index.
        /// </summary>
        public System.Xml.XmlNode GetStartingheaderCursor() {
            return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "urn:eclass:xml-schema:header:3.0", "header");
        }
        
        public System.Xml.XmlNode GetAdvancedheaderCursor(System.Xml.XmlNode curNode) {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "urn:eclass:xml-schema:header:3.0", "header", curNode);
        }
        
        public zalnolia.hea2.DOCUMENTHEADER_Type GetheaderValueAtCursor(System.Xml.XmlNode curNode) {
            // A null cursor means the walk has passed the last header, so reading it throws the
            // library's XmlException with "Out of range" instead of wrapping null.
            if ((curNode == null)) {
                throw new Altova.Xml.XmlException("Out of range");
            }
            return new zalnolia.hea2.DOCUMENTHEADER_Type(curNode);
        }
        
        /// <summary>
        /// Shortcut for the single expected header, which always reads index 0.
        /// </summary>
        public zalnolia.hea2.DOCUMENTHEADER_Type Getheader() {
            return GetheaderAt(0);
        }
        
        public zalnolia.hea2.DOCUMENTHEADER_Type header {
            get {
                return GetheaderAt(0);
            }
        }
        
        /// <summary>
        /// The index is a position among header children only. Removeheader removes the first one.
        /// </summary>
        public void RemoveheaderAt(int index) {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "urn:eclass:xml-schema:header:3.0", "header", index);
        }
        
        public void Removeheader() {
            RemoveheaderAt(0);
        }
        
        /// <summary>
        /// Returns the node that AppendDomElement reports for the appended child. The insert and
        /// replace variants return nothing.
        /// </summary>
        public System.Xml.XmlNode Addheader(zalnolia.hea2.DOCUMENTHEADER_Type newValue) {
            return AppendDomElement("urn:eclass:xml-schema:header:3.0", "header", newValue);
        }
        
        public void InsertheaderAt(zalnolia.hea2.DOCUMENTHEADER_Type newValue, int index) {
            InsertDomElementAt("urn:eclass:xml-schema:header:3.0", "header", index, newValue);
        }
        
        public void ReplaceheaderAt(zalnolia.hea2.DOCUMENTHEADER_Type newValue, int index) {
            ReplaceDomElementAt("urn:eclass:xml-schema:header:3.0", "header", index, newValue);
        }
        
        /// <summary>
        /// The ontoml accessors mirror the header ones. The element is named ontoml in its own
        /// namespace, while the member names carry the suffix 2. Both bounds are 1 here as well.
        /// </summary>
        public static int Getontoml2MinCount() {
            return 1;
        }
        
        public static int ontoml2MinCount {
            get {
                return 1;
            }
        }
        
        public static int Getontoml2MaxCount() {
            return 1;
        }
        
        public static int ontoml2MaxCount {
            get {
                return 1;
            }
        }
        
        public int Getontoml2Count() {
            // Counts ontoml children in the DOM on each call, the same way header counting works.
            return DomChildCount(Altova.Xml.Node.NodeType.Element, "urn:iso:std:iso:is:13584:-32:ed-1:tech:xml-schema:ontoml", "ontoml");
        }
        
        public int ontoml2Count {
            get {
                return DomChildCount(Altova.Xml.Node.NodeType.Element, "urn:iso:std:iso:is:13584:-32:ed-1:tech:xml-schema:ontoml", "ontoml");
            }
        }
        
        public bool Hasontoml2() {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "urn:iso:std:iso:is:13584:-32:ed-1:tech:xml-schema:ontoml", "ontoml");
        }
        
        /// <summary>
        /// Creates a detached ontoml element in the owner document, which must then be added,
        /// inserted or replaced into place.
        /// </summary>
        public ontoml.ONTOML_Type Newontoml2() {
            return new ontoml.ONTOML_Type(this.domNode.OwnerDocument.CreateElement("ontoml", "urn:iso:std:iso:is:13584:-32:ed-1:tech:xml-schema:ontoml"));
        }
        
        public ontoml.ONTOML_Type Getontoml2At(int index) {
            return new ontoml.ONTOML_Type(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "urn:iso:std:iso:is:13584:-32:ed-1:tech:xml-schema:ontoml", "ontoml", index));
        }
        
        public System.Xml.XmlNode GetStartingontoml2Cursor() {
            return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "urn:iso:std:iso:is:13584:-32:ed-1:tech:xml-schema:ontoml", "ontoml");
        }
        
        /// <summary>
        /// Pass the node returned by the previous call, starting from GetStartingontoml2Cursor. A
        /// null return ends the walk.
        /// </summary>
        public System.Xml.XmlNode GetAdvancedontoml2Cursor(System.Xml.XmlNode curNode) {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "urn:iso:std:iso:is:13584:-32:ed-1:tech:xml-schema:ontoml", "ontoml", curNode);
        }
        
        public ontoml.ONTOML_Type Getontoml2ValueAtCursor(System.Xml.XmlNode curNode) {
            // Null means the cursor has run past the last ontoml child, so reading it throws "Out
            // of range".
            if ((curNode == null)) {
                throw new Altova.Xml.XmlException("Out of range");
            }
            return new ontoml.ONTOML_Type(curNode);
        }
        
        public ontoml.ONTOML_Type Getontoml2() {
            return Getontoml2At(0);
        }
        
        public ontoml.ONTOML_Type ontoml2 {
            get {
                return Getontoml2At(0);
            }
        }
        
        /// <summary>
        /// Removeontoml2 delegates here with index 0.
        /// </summary>
        public void Removeontoml2At(int index) {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "urn:iso:std:iso:is:13584:-32:ed-1:tech:xml-schema:ontoml", "ontoml", index);
        }
        
        public void Removeontoml2() {
            Removeontoml2At(0);
        }
        
        public System.Xml.XmlNode Addontoml2(ontoml.ONTOML_Type newValue) {
            return AppendDomElement("urn:iso:std:iso:is:13584:-32:ed-1:tech:xml-schema:ontoml", "ontoml", newValue);
        }
        
        public void Insertontoml2At(ontoml.ONTOML_Type newValue, int index) {
            InsertDomElementAt("urn:iso:std:iso:is:13584:-32:ed-1:tech:xml-schema:ontoml", "ontoml", index, newValue);
        }
        
        public void Replaceontoml2At(ontoml.ONTOML_Type newValue, int index) {
            ReplaceDomElementAt("urn:iso:std:iso:is:13584:-32:ed-1:tech:xml-schema:ontoml", "ontoml", index, newValue);
        }
        
        /// <summary>
        /// extensions is optional, with a minimum of 0 and a maximum of 1. Check Hasextensions
        /// before calling Getextensions or reading the extensions property, because both look up
        /// index 0 regardless of the count.
        /// </summary>
        public static int GetextensionsMinCount() {
            return 0;
        }
        
        public static int extensionsMinCount {
            get {
                return 0;
            }
        }
        
        public static int GetextensionsMaxCount() {
            return 1;
        }
        
        public static int extensionsMaxCount {
            get {
                return 1;
            }
        }
        
        public int GetextensionsCount() {
            // Returns 0 when the element has no extensions child, so the extensions enumerator
            // yields nothing.
            return DomChildCount(Altova.Xml.Node.NodeType.Element, "urn:x-ontoml-extensions:schema:core", "extensions");
        }
        
        public int extensionsCount {
            get {
                return DomChildCount(Altova.Xml.Node.NodeType.Element, "urn:x-ontoml-extensions:schema:core", "extensions");
            }
        }
        
        public bool Hasextensions() {
            return HasDomChild(Altova.Xml.Node.NodeType.Element, "urn:x-ontoml-extensions:schema:core", "extensions");
        }
        
        public zalnolia.ext2.EXTENSIONS_Type Newextensions() {
            // Creates the extensions element unattached. Call Addextensions or InsertextensionsAt
            // to make it a child.
            return new zalnolia.ext2.EXTENSIONS_Type(this.domNode.OwnerDocument.CreateElement("extensions", "urn:x-ontoml-extensions:schema:core"));
        }
        
        public zalnolia.ext2.EXTENSIONS_Type GetextensionsAt(int index) {
            return new zalnolia.ext2.EXTENSIONS_Type(GetDomChildAt(Altova.Xml.Node.NodeType.Element, "urn:x-ontoml-extensions:schema:core", "extensions", index));
        }
        
        public System.Xml.XmlNode GetStartingextensionsCursor() {
            return GetDomFirstChild(Altova.Xml.Node.NodeType.Element, "urn:x-ontoml-extensions:schema:core", "extensions");
        }
        
        public System.Xml.XmlNode GetAdvancedextensionsCursor(System.Xml.XmlNode curNode) {
            return GetDomNextChild(Altova.Xml.Node.NodeType.Element, "urn:x-ontoml-extensions:schema:core", "extensions", curNode);
        }
        
        /// <summary>
        /// Reads the node a cursor points at. The cursor comes from GetStartingextensionsCursor or
        /// GetAdvancedextensionsCursor.
        /// </summary>
        public zalnolia.ext2.EXTENSIONS_Type GetextensionsValueAtCursor(System.Xml.XmlNode curNode) {
            // A null cursor has passed the last extensions child, so this throws "Out of range".
            if ((curNode == null)) {
                throw new Altova.Xml.XmlException("Out of range");
            }
            return new zalnolia.ext2.EXTENSIONS_Type(curNode);
        }
        
        public zalnolia.ext2.EXTENSIONS_Type Getextensions() {
            return GetextensionsAt(0);
        }
        
        public zalnolia.ext2.EXTENSIONS_Type extensions {
            get {
                return GetextensionsAt(0);
            }
        }
        
        public void RemoveextensionsAt(int index) {
            RemoveDomChildAt(Altova.Xml.Node.NodeType.Element, "urn:x-ontoml-extensions:schema:core", "extensions", index);
        }
        
        public void Removeextensions() {
            RemoveextensionsAt(0);
        }
        
        /// <summary>
        /// Appends a further extensions child even when one already exists, because the maximum of
        /// 1 is not checked here.
        /// </summary>
        public System.Xml.XmlNode Addextensions(zalnolia.ext2.EXTENSIONS_Type newValue) {
            return AppendDomElement("urn:x-ontoml-extensions:schema:core", "extensions", newValue);
        }
        
        public void InsertextensionsAt(zalnolia.ext2.EXTENSIONS_Type newValue, int index) {
            InsertDomElementAt("urn:x-ontoml-extensions:schema:core", "extensions", index, newValue);
        }
        
        public void ReplaceextensionsAt(zalnolia.ext2.EXTENSIONS_Type newValue, int index) {
            ReplaceDomElementAt("urn:x-ontoml-extensions:schema:core", "extensions", index, newValue);
        }
        
        /// <summary>
        /// Links each collection to this instance. Every constructor calls this, and it must run
        /// before any collection is enumerated.
        /// </summary>
        private void SetCollectionParents() {
            Myheaders.Parent = this;
            Myontoml2s.Parent = this;
            Myextensionss.Parent = this;
        }
        
        // Collection definitions...
        /// <summary>
        /// Type-safe collection for header.
        /// </summary>
        public class headerCollection : System.Collections.IEnumerable {
            
            // Members...
            private ECLASSDICTIONARY_Type parent;
            
            /// <summary>
            /// The parent can only be set, not read back through the collection.
            /// </summary>
            public ECLASSDICTIONARY_Type Parent {
                set {
                    parent = value;
                }
            }
            
            /// <summary>
            /// Each call returns a fresh enumerator positioned before the first item, so every
            /// foreach over Myheaders starts from the first header.
            /// </summary>
            public headerEnumerator GetEnumerator() {
                return new headerEnumerator(parent);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        }
        
        /// <summary>
        /// Enumerator for headerCollection.
        /// </summary>
        public class headerEnumerator : System.Collections.IEnumerator {
            
            // Members...
            private int nIndex;
            private ECLASSDICTIONARY_Type parent;
            
            public headerEnumerator(ECLASSDICTIONARY_Type par) {
                this.parent = par;
                // A value of -1 places the enumerator before the first element, as IEnumerator
                // expects. The first MoveNext then moves to index 0.
                nIndex = -1;
            }
            
            public void Reset() {
                nIndex = -1;
            }
            
            /// <summary>
            /// Compares against the live headerCount at every step. With one header, the first call
            /// gives 0 &lt; 1 and returns true, and the second gives 1 &lt; 1 and returns false.
            /// Adding or removing headers during the loop shifts where it stops.
            /// </summary>
            public bool MoveNext() {
                nIndex++;
                return (nIndex < parent.headerCount);
            }
            
            /// <summary>
            /// Looks up the current index in the parent on every read, building a new wrapper each
            /// time.
            /// </summary>
            public zalnolia.hea2.DOCUMENTHEADER_Type Current {
                get {
                    return parent.GetheaderAt(nIndex);
                }
            }
            
            /// <summary>
            /// The non-generic IEnumerator view forwards to the typed Current.
            /// </summary>
            object System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }
        }
        
        /// <summary>
        /// Type-safe collection for ontoml2.
        /// </summary>
        public class ontoml2Collection : System.Collections.IEnumerable {
            
            // Members...
            private ECLASSDICTIONARY_Type parent;
            
            public ECLASSDICTIONARY_Type Parent {
                set {
                    parent = value;
                }
            }
            
            public ontoml2Enumerator GetEnumerator() {
                return new ontoml2Enumerator(parent);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        }
        
        /// <summary>
        /// Enumerator for ontoml2Collection.
        /// </summary>
        public class ontoml2Enumerator : System.Collections.IEnumerator {
            
            // Members...
            private int nIndex;
            private ECLASSDICTIONARY_Type parent;
            
            /// <summary>
            /// Starts before the first ontoml child, so the first MoveNext moves to index 0.
            /// </summary>
            public ontoml2Enumerator(ECLASSDICTIONARY_Type par) {
                this.parent = par;
                nIndex = -1;
            }
            
            public void Reset() {
                nIndex = -1;
            }
            
            /// <summary>
            /// Stops once the index reaches the live ontoml2Count.
            /// </summary>
            public bool MoveNext() {
                nIndex++;
                return (nIndex < parent.ontoml2Count);
            }
            
            public ontoml.ONTOML_Type Current {
                get {
                    return parent.Getontoml2At(nIndex);
                }
            }
            
            object System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }
        }
        
        /// <summary>
        /// Type-safe collection for extensions.
        /// </summary>
        public class extensionsCollection : System.Collections.IEnumerable {
            
            // Members...
            private ECLASSDICTIONARY_Type parent;
            
            public ECLASSDICTIONARY_Type Parent {
                set {
                    parent = value;
                }
            }
            
            public extensionsEnumerator GetEnumerator() {
                return new extensionsEnumerator(parent);
            }
            
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.GetEnumerator();
            }
        }
        
        /// <summary>
        /// Enumerator for extensionsCollection.
        /// </summary>
        public class extensionsEnumerator : System.Collections.IEnumerator {
            
            // Members...
            private int nIndex;
            private ECLASSDICTIONARY_Type parent;
            
            public extensionsEnumerator(ECLASSDICTIONARY_Type par) {
                this.parent = par;
                nIndex = -1;
            }
            
            public void Reset() {
                nIndex = -1;
            }
            
            /// <summary>
            /// Compares against extensionsCount at each step. With no extensions child, the first
            /// call gives 0 &lt; 0 and returns false, so the loop body never runs.
            /// </summary>
            public bool MoveNext() {
                nIndex++;
                return (nIndex < parent.extensionsCount);
            }
            
            public zalnolia.ext2.EXTENSIONS_Type Current {
                get {
                    // Reads the extensions child at the current index from the parent, building a
                    // new wrapper each time.
                    return parent.GetextensionsAt(nIndex);
                }
            }
            
            object System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }
        }
    }
}
