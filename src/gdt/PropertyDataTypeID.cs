/*
 * Wraps one XML element through the base Node class: its text content is exposed as a
 * length-checked PropertyDataTypeIDContent, and it carries three namespaced attributes,
 * schemeAgencyID, schemeAgencySchemeID and schemeAgencySchemeAgencyID. Each attribute has the same
 * family of count, read, add, insert, replace and remove members. Each of these delegates to
 * base-class DOM helpers keyed by attribute type, one fixed namespace and the local name, so reads
 * and writes go to the underlying DOM and no copy is cached here. Three nested collection classes
 * make the attributes enumerable; each holds only a back-reference to the owning element, which
 * every constructor assigns through SetCollectionParents. The enumerators query the count and the
 * current item from the DOM at each step, and AdjustPrefix walks all three attribute sets, handing
 * each node to the base class to fix its prefix.
 */
using System;
using System.Xml;

namespace gdt
{
    /// <summary>
    /// The base Node type supplies domNode and the DomChildCount, GetDomChildAt, AppendDomChild,
    /// InsertDomChildAt, ReplaceDomChildAt and RemoveDomChildAt helpers that every attribute member
    /// below calls.
    /// </summary>
    public class PropertyDataTypeID : Altova.Xml.Node
    {
        /// <summary>
        /// A wrapper class around an array of schemeAgencyID elements
        /// </summary>
        public class schemeAgencyIDCollection : System.Collections.IEnumerable
        {
            // Internal: set by collection initializer method below
            private PropertyDataTypeID parent;

            // Sets the parent element
            public PropertyDataTypeID Parent
            {
                // Write-only; the field stays null until SetCollectionParents runs, so an instance
                // created outside PropertyDataTypeID's constructors must have Parent set before
                // enumeration, or the first MoveNext dereferences null.
                set { parent = value; }
            }


            #region IEnumerable interface
            /// <summary>
            /// An enumerator class around an array of schemeAgencyID elements
            /// </summary>
            public schemeAgencyIDEnumerator GetEnumerator()
            {
                // Each call returns a fresh enumerator positioned before the first attribute, so
                // separate foreach loops over the same collection never share a position.
                return new schemeAgencyIDEnumerator(parent);
            }

            /// <summary>
            /// Explicit non-generic implementation so the collection also works through an
            /// IEnumerable reference; it forwards to the typed method above.
            /// </summary>
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
            #endregion
        }

        /// <summary>
        /// Enumerator class around an array of schemeAgencyID elements
        /// </summary>
        public class schemeAgencyIDEnumerator : System.Collections.IEnumerator
        {
            /// <summary>
            /// Position starts at -1, before the first attribute, because MoveNext advances it
            /// before comparing.
            /// </summary>
            private int nIndex;
            private PropertyDataTypeID parent;

            public schemeAgencyIDEnumerator(PropertyDataTypeID par)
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
                // The count is re-queried from the DOM on every call and is not captured at
                // construction. Example: with one schemeAgencyID attribute, the first call moves
                // to 0 and returns true (0 < 1); the second moves to 1 and returns false (1 < 1
                // fails).
                return (nIndex < parent.schemeAgencyIDCount);
            }

            public SchemeAgencyID Current
            {
                // Builds a new SchemeAgencyID from the attribute text at nIndex on every read;
                // reading before the first MoveNext or after it returned false passes -1 or the
                // count as the index.
                get { return (parent.GetschemeAgencyIDAt(nIndex)); }
            }

            /// <summary>
            /// Non-generic Current returns the same typed value as object.
            /// </summary>
            object System.Collections.IEnumerator.Current
            {
                get { return (Current); }
            }
        }

        /// <summary>
        /// A wrapper class around an array of schemeAgencySchemeID elements
        /// </summary>
        public class schemeAgencySchemeIDCollection : System.Collections.IEnumerable
        {
            // Internal: set by collection initializer method below
            private PropertyDataTypeID parent;

            // Sets the parent element
            public PropertyDataTypeID Parent
            {
                set { parent = value; }
            }


            #region IEnumerable interface
            /// <summary>
            /// An enumerator class around an array of schemeAgencySchemeID elements
            /// </summary>
            public schemeAgencySchemeIDEnumerator GetEnumerator()
            {
                // Same pattern as the schemeAgencyID collection: a new enumerator per call,
                // starting before the first schemeAgencySchemeID attribute.
                return new schemeAgencySchemeIDEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
            #endregion
        }

        /// <summary>
        /// Enumerator class around an array of schemeAgencySchemeID elements
        /// </summary>
        public class schemeAgencySchemeIDEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private PropertyDataTypeID parent;

            public schemeAgencySchemeIDEnumerator(PropertyDataTypeID par)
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
                // Live count of schemeAgencySchemeID attributes; since this attribute is optional,
                // an element without it yields an empty enumeration, as the first call compares 0
                // < 0.
                return (nIndex < parent.schemeAgencySchemeIDCount);
            }

            public SchemeAgencySchemeID Current
            {
                // Each access re-reads the DOM and wraps the text in a new SchemeAgencySchemeID.
                get { return (parent.GetschemeAgencySchemeIDAt(nIndex)); }
            }

            object System.Collections.IEnumerator.Current
            {
                get { return (Current); }
            }
        }

        /// <summary>
        /// A wrapper class around an array of schemeAgencySchemeAgencyID elements
        /// </summary>
        public class schemeAgencySchemeAgencyIDCollection : System.Collections.IEnumerable
        {
            // Internal: set by collection initializer method below
            private PropertyDataTypeID parent;

            // Sets the parent element
            public PropertyDataTypeID Parent
            {
                // Assigned by SetCollectionParents; like the other two collections it stores no
                // attribute data of its own.
                set { parent = value; }
            }


            #region IEnumerable interface
            /// <summary>
            /// An enumerator class around an array of schemeAgencySchemeAgencyID elements
            /// </summary>
            public schemeAgencySchemeAgencyIDEnumerator GetEnumerator()
            {
                return new schemeAgencySchemeAgencyIDEnumerator(parent);
            }

            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
            #endregion
        }

        /// <summary>
        /// Enumerator class around an array of schemeAgencySchemeAgencyID elements
        /// </summary>
        public class schemeAgencySchemeAgencyIDEnumerator : System.Collections.IEnumerator
        {
            private int nIndex;
            private PropertyDataTypeID parent;

            public schemeAgencySchemeAgencyIDEnumerator(PropertyDataTypeID par)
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
                // Because the count is read fresh, removing the attribute during enumeration
                // lowers it, and the next call can return false early.
                return (nIndex < parent.schemeAgencySchemeAgencyIDCount);
            }

            public SchemeAgencySchemeAgencyID Current
            {
                // Each access re-reads the DOM and wraps the text in a new
                // SchemeAgencySchemeAgencyID.
                get { return (parent.GetschemeAgencySchemeAgencyIDAt(nIndex)); }
            }

            object System.Collections.IEnumerator.Current
            {
                get { return (Current); }
            }
        }

        /// <summary>
        /// Field initializers run before any constructor body, so all three collections exist by
        /// the time SetCollectionParents assigns their parent.
        /// </summary>
        public schemeAgencyIDCollection MyschemeAgencyIDs = new schemeAgencyIDCollection();
        public schemeAgencySchemeIDCollection MyschemeAgencySchemeIDs = new schemeAgencySchemeIDCollection();
        public schemeAgencySchemeAgencyIDCollection MyschemeAgencySchemeAgencyIDs = new schemeAgencySchemeAgencyIDCollection();

        // Default CTOR
        public PropertyDataTypeID()
        {
            // Every constructor ends with this call; a constructor that skipped it would leave the
            // three collections with a null parent.
            SetCollectionParents();
        }

        // Element CTOR
        public PropertyDataTypeID(System.Xml.XmlDocument doc) : base(doc)
        {
            SetCollectionParents();
        }

        // Element CTOR
        public PropertyDataTypeID(System.Xml.XmlNode node) : base(node)
        {
            SetCollectionParents();
        }

        // Element CTOR
        public PropertyDataTypeID(Altova.Xml.Node node) : base(node)
        {
            SetCollectionParents();
        }

        /// "Value" accessor
        /// Gets the value of this node.
        public PropertyDataTypeIDContent GetValue()
        {
            // Reads the element text and passes it to PropertyDataTypeIDContent, whose string
            // constructor runs Validate; an empty text throws "Too short" and one of 51 or more
            // characters throws "Too long", so reading can fail on loaded content.
            return (new gdt.PropertyDataTypeIDContent(Altova.Xml.Node.GetDomNodeValue(domNode)));
        }

        /// "Value" mutator
        /// Sets the value of this node
        public void SetValue( Altova.Types.ISchemaType newValue )
        {
            // Stores newValue.ToString() as the node text; no length rule is applied on this path,
            // so the 1..50 check only happens when the value is read back through GetValue. A null
            // newValue throws NullReferenceException before the DOM is touched.
            Altova.Xml.Node.SetDomNodeValue(domNode, newValue.ToString());
        }

        /// Assign a user value
        public void Assign(Altova.Types.ISchemaType newValue)
        {
            // Only an alias for SetValue.
            SetValue(newValue);
        }

        /// "Value" accessor and mutator properties
        public PropertyDataTypeIDContent Value
        {
            // The getter goes through GetValue and so validates and may throw; the setter writes
            // the string form directly, as SetValue does, with no check.
            get { return (GetValue()); }
            set { Altova.Xml.Node.SetDomNodeValue(domNode, value.ToString()); }
        }

        // Make sure namespaces are provided and valid,
        // and if not then add automatic prefixes
        public override void AdjustPrefix()
        {
            // nCount is reused by the three blocks below, one block per attribute name.
            int nCount;
            {
                // The count and the index lookups below use the same namespace and local name, so
                // indexes 0 to nCount-1 address exactly the counted nodes.
                nCount = DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID");
                for (int i = 0; i < nCount; i++)
                {
                    System.Xml.XmlNode domAtt = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", i);
                    InternalAdjustPrefix(domAtt, true);
                }
            }
            {
                // For this optional attribute an absent node gives nCount 0, and the loop body
                // does not run.
                nCount = DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID");
                for (int i = 0; i < nCount; i++)
                {
                    System.Xml.XmlNode domAtt = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", i);
                    InternalAdjustPrefix(domAtt, true);
                }
            }
            {
                nCount = DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID");
                for (int i = 0; i < nCount; i++)
                {
                    System.Xml.XmlNode domAtt = GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", i);
                    InternalAdjustPrefix(domAtt, true);
                }
            }
        }

        /// Accessor methods for attribute schemeAgencyID
        public int GetschemeAgencyIDMinCount()
        {
            // Minimum 1 with maximum 1 describes schemeAgencyID as required exactly once; these
            // are fixed constants, and none of the add, insert or remove methods below consults
            // them.
            return 1;
        }

        /// Accessor methods for attribute schemeAgencyID
        public int schemeAgencyIDMinCount
        {
            get { return 1; }
        }

        /// Accessor methods for attribute schemeAgencyID
        public int GetschemeAgencyIDMaxCount()
        {
            return 1;
        }

        /// Accessor methods for attribute schemeAgencyID
        public int schemeAgencyIDMaxCount
        {
            get { return 1; }
        }

        /// Accessor methods for attribute schemeAgencyID
        public int GetschemeAgencyIDCount()
        {
            // Queries the DOM on every call; this method and the property below return the same
            // value, and the enumerator uses the property.
            return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID");
        }

        /// Accessor methods for attribute schemeAgencyID
        public int schemeAgencyIDCount
        {
            get { return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID"); }
        }

        /// Accessor methods for attribute schemeAgencyID
        public bool HasschemeAgencyID()
        {
            // Presence test that RemoveschemeAgencyID uses as its loop condition.
            return HasDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID");
        }

        /// Accessor methods for attribute schemeAgencyID
        public SchemeAgencyID GetschemeAgencyIDAt(int index)
        {
            // The result is built only from the attribute's text, so changing it does not write
            // back; use ReplaceschemeAgencyIDAt for that.
            return new SchemeAgencyID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index)));
        }

        /// Accessor methods for attribute schemeAgencyID
        public SchemeAgencyID GetschemeAgencyID()
        {
            // Shorthand for index 0, the only slot the maximum of 1 allows; test HasschemeAgencyID
            // first when the attribute might be missing.
            return GetschemeAgencyIDAt(0);
        }

        /// Accessor methods for attribute schemeAgencyID
        public SchemeAgencyID schemeAgencyID
        {
            get { return GetschemeAgencyIDAt(0); }
        }

        /// <summary>
        /// The index counts only attributes with this namespace and name, not all attributes of the
        /// element.
        /// </summary>
        public void RemoveschemeAgencyIDAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index);
        }

        public void RemoveschemeAgencyID()
        {
            // Keeps removing index 0 until HasschemeAgencyID reports none; on an element without
            // the attribute it does nothing.
            while (HasschemeAgencyID())
                RemoveschemeAgencyIDAt(0);
        }

        public void AddschemeAgencyID(SchemeAgencyID newValue)
        {
            // The trailing 0 is passed through to AppendDomChild, whose base-class code interprets
            // it; the other two attributes pass 1 and 2 here.
            AppendDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", newValue.ToString(), 0);
        }

        public void InsertschemeAgencyIDAt(SchemeAgencyID newValue, int index)
        {
            // Argument order differs from AppendDomChild: the index comes before the string value.
            InsertDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index, newValue.ToString());
        }

        public void ReplaceschemeAgencyIDAt(SchemeAgencyID newValue, int index)
        {
            // Replaces by position among schemeAgencyID attributes only, writing the new value's
            // string form.
            ReplaceDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencyID", index, newValue.ToString());
        }

        /// Accessor methods for attribute schemeAgencySchemeID
        public int GetschemeAgencySchemeIDMinCount()
        {
            // Minimum 0 makes schemeAgencySchemeID optional, so callers should test
            // HasschemeAgencySchemeID before calling GetschemeAgencySchemeID.
            return 0;
        }

        /// Accessor methods for attribute schemeAgencySchemeID
        public int schemeAgencySchemeIDMinCount
        {
            get { return 0; }
        }

        /// Accessor methods for attribute schemeAgencySchemeID
        public int GetschemeAgencySchemeIDMaxCount()
        {
            return 1;
        }

        /// Accessor methods for attribute schemeAgencySchemeID
        public int schemeAgencySchemeIDMaxCount
        {
            get { return 1; }
        }

        /// Accessor methods for attribute schemeAgencySchemeID
        public int GetschemeAgencySchemeIDCount()
        {
            return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID");
        }

        /// Accessor methods for attribute schemeAgencySchemeID
        public int schemeAgencySchemeIDCount
        {
            get { return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID"); }
        }

        /// Accessor methods for attribute schemeAgencySchemeID
        public bool HasschemeAgencySchemeID()
        {
            return HasDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID");
        }

        /// Accessor methods for attribute schemeAgencySchemeID
        public SchemeAgencySchemeID GetschemeAgencySchemeIDAt(int index)
        {
            // Reads only the attribute's text; changes to the returned object are written back
            // only through ReplaceschemeAgencySchemeIDAt.
            return new SchemeAgencySchemeID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index)));
        }

        /// Accessor methods for attribute schemeAgencySchemeID
        public SchemeAgencySchemeID GetschemeAgencySchemeID()
        {
            return GetschemeAgencySchemeIDAt(0);
        }

        /// Accessor methods for attribute schemeAgencySchemeID
        public SchemeAgencySchemeID schemeAgencySchemeID
        {
            get { return GetschemeAgencySchemeIDAt(0); }
        }

        public void RemoveschemeAgencySchemeIDAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index);
        }

        public void RemoveschemeAgencySchemeID()
        {
            // Removes from index 0 until none remain; on an element without the attribute it does
            // nothing.
            while (HasschemeAgencySchemeID())
                RemoveschemeAgencySchemeIDAt(0);
        }

        public void AddschemeAgencySchemeID(SchemeAgencySchemeID newValue)
        {
            // Passes 1 as the final argument, the value this attribute uses, interpreted by
            // AppendDomChild.
            AppendDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", newValue.ToString(), 1);
        }

        public void InsertschemeAgencySchemeIDAt(SchemeAgencySchemeID newValue, int index)
        {
            InsertDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index, newValue.ToString());
        }

        public void ReplaceschemeAgencySchemeIDAt(SchemeAgencySchemeID newValue, int index)
        {
            ReplaceDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeID", index, newValue.ToString());
        }

        /// Accessor methods for attribute schemeAgencySchemeAgencyID
        public int GetschemeAgencySchemeAgencyIDMinCount()
        {
            // Like schemeAgencySchemeID, this attribute is optional, with bounds 0..1 returned as
            // constants.
            return 0;
        }

        /// Accessor methods for attribute schemeAgencySchemeAgencyID
        public int schemeAgencySchemeAgencyIDMinCount
        {
            get { return 0; }
        }

        /// Accessor methods for attribute schemeAgencySchemeAgencyID
        public int GetschemeAgencySchemeAgencyIDMaxCount()
        {
            return 1;
        }

        /// Accessor methods for attribute schemeAgencySchemeAgencyID
        public int schemeAgencySchemeAgencyIDMaxCount
        {
            get { return 1; }
        }

        /// Accessor methods for attribute schemeAgencySchemeAgencyID
        public int GetschemeAgencySchemeAgencyIDCount()
        {
            return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID");
        }

        /// Accessor methods for attribute schemeAgencySchemeAgencyID
        public int schemeAgencySchemeAgencyIDCount
        {
            get { return DomChildCount(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID"); }
        }

        /// Accessor methods for attribute schemeAgencySchemeAgencyID
        public bool HasschemeAgencySchemeAgencyID()
        {
            return HasDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID");
        }

        /// Accessor methods for attribute schemeAgencySchemeAgencyID
        public SchemeAgencySchemeAgencyID GetschemeAgencySchemeAgencyIDAt(int index)
        {
            // Builds a new SchemeAgencySchemeAgencyID from the attribute text at the given index
            // among same-named attributes.
            return new SchemeAgencySchemeAgencyID(Altova.Xml.Node.GetDomNodeValue(GetDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index)));
        }

        /// Accessor methods for attribute schemeAgencySchemeAgencyID
        public SchemeAgencySchemeAgencyID GetschemeAgencySchemeAgencyID()
        {
            // Shorthand for index 0; check HasschemeAgencySchemeAgencyID first, since the
            // attribute is optional.
            return GetschemeAgencySchemeAgencyIDAt(0);
        }

        /// Accessor methods for attribute schemeAgencySchemeAgencyID
        public SchemeAgencySchemeAgencyID schemeAgencySchemeAgencyID
        {
            get { return GetschemeAgencySchemeAgencyIDAt(0); }
        }

        public void RemoveschemeAgencySchemeAgencyIDAt(int index)
        {
            RemoveDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index);
        }

        public void RemoveschemeAgencySchemeAgencyID()
        {
            // Same removal loop as the other attributes: index 0 until
            // HasschemeAgencySchemeAgencyID is false.
            while (HasschemeAgencySchemeAgencyID())
                RemoveschemeAgencySchemeAgencyIDAt(0);
        }

        public void AddschemeAgencySchemeAgencyID(SchemeAgencySchemeAgencyID newValue)
        {
            // Passes 2 as the final argument, the value this attribute uses, interpreted by
            // AppendDomChild.
            AppendDomChild(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", newValue.ToString(), 2);
        }

        public void InsertschemeAgencySchemeAgencyIDAt(SchemeAgencySchemeAgencyID newValue, int index)
        {
            InsertDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index, newValue.ToString());
        }

        public void ReplaceschemeAgencySchemeAgencyIDAt(SchemeAgencySchemeAgencyID newValue, int index)
        {
            // Replaces by position among schemeAgencySchemeAgencyID attributes, writing the new
            // value's string form.
            ReplaceDomChildAt(NodeType.Attribute, "http://sap.com/xi/SAPGlobal/Global", "schemeAgencySchemeAgencyID", index, newValue.ToString());
        }

        /// Sets this element as the parent of each attribute collection
        private void SetCollectionParents()
        {
            // Runs from each constructor body, after the collection fields exist and before any
            // enumeration, so every enumerator created later reaches this element.
            MyschemeAgencyIDs.Parent = this;
            MyschemeAgencySchemeIDs.Parent = this;
            MyschemeAgencySchemeAgencyIDs.Parent = this;
        }
    }
}
