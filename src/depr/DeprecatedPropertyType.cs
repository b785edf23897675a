/*
 * Wraps an XML element that carries PropertyReference children (min and max counts both reported
 * as 1) and PropertyDefinitionClassReference children (min 0, max 1) in the depr namespace, on top
 * of the members inherited from DeprecatedEntityType. Nothing is cached here. Every count, lookup
 * and edit calls the inherited Dom* helpers again, so results follow the current tree. Each child
 * kind has a nested collection and enumerator pair so callers can use foreach. Both collections
 * need a back-reference to this instance, which every constructor sets through
 * SetCollectionParents. AdjustPrefix handles both child kinds and then hands over to the base
 * class.
 */
using System.Xml;
using Altova.Types;
using Altova.Xml;


namespace depr
{
    /// <summary>
    /// Adds typed access to two child element kinds. Everything else comes from
    /// DeprecatedEntityType.
    /// </summary>
    public class DeprecatedPropertyType : DeprecatedEntityType
    {
        
        // Define collection classes
        public class PropertyReferenceCollection : System.Collections.IEnumerable {
            /// <summary>
            /// The only assignment comes from SetCollectionParents. On a collection that was never
            /// wired, GetEnumerator still succeeds, but the first MoveNext throws
            /// NullReferenceException.
            /// </summary>
            private DeprecatedPropertyType parent;
            public DeprecatedPropertyType Parent { set { parent = value; } }
    
            /// <summary>
            /// Each call returns a new enumerator positioned before the first child. Nested or
            /// repeated foreach loops therefore never share a cursor.
            /// </summary>
            public PropertyReferenceEnumerator GetEnumerator()
            {
                return new PropertyReferenceEnumerator(parent);
            }
            // Explicit interface member implementation:    
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        /// <summary>
        /// Walks PropertyReference children by index through the parent's public accessors. It
        /// keeps no copy of the children.
        /// </summary>
        public class PropertyReferenceEnumerator : System.Collections.IEnumerator {
            int nIndex;
            DeprecatedPropertyType parent;
            public PropertyReferenceEnumerator(DeprecatedPropertyType par)
            {
                parent = par;
                // -1 puts the cursor before the first child, so the first MoveNext moves to index
                // 0.
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // The count is read again on every step, so adding or removing children during
                // iteration changes where it stops. With one child, the first call returns true
                // (index 0) and the second returns false (index 1).
                return(nIndex < parent.PropertyReferenceCount );
            }
            public gdt.PropertyReference Current
            {
                get
                {
                    // Each read builds a new wrapper around the node at nIndex. Two reads give
                    // distinct objects over the same node.
                    return(parent.GetPropertyReferenceAt(nIndex));
                }
            }
            // Explicit interface member implementation:    
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    // Forwards to the typed Current, so non-generic callers get the same
                    // gdt.PropertyReference.
                    return Current;
                }
            }
    
        }
        /// <summary>
        /// Field initializers run before any constructor body, so the collection already exists
        /// when SetCollectionParents assigns its parent.
        /// </summary>
        public PropertyReferenceCollection MyPropertyReferences = new PropertyReferenceCollection();

        // Define collection classes
        public class PropertyDefinitionClassReferenceCollection : System.Collections.IEnumerable {
            /// <summary>
            /// Same wiring rule as the PropertyReference collection: it stays null until
            /// SetCollectionParents runs.
            /// </summary>
            private DeprecatedPropertyType parent;
            public DeprecatedPropertyType Parent { set { parent = value; } }
    
            public PropertyDefinitionClassReferenceEnumerator GetEnumerator()
            {
                return new PropertyDefinitionClassReferenceEnumerator(parent);
            }
            // Explicit interface member implementation:    
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        public class PropertyDefinitionClassReferenceEnumerator : System.Collections.IEnumerator {
            int nIndex;
            DeprecatedPropertyType parent;
            public PropertyDefinitionClassReferenceEnumerator(DeprecatedPropertyType par)
            {
                parent = par;
                // Starts before the first child, as the PropertyReference enumerator does.
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // Re-reads the live count on each step. With the optional child absent, the first
                // call already returns false.
                return(nIndex < parent.PropertyDefinitionClassReferenceCount );
            }
            public gdt.PropertyDefinitionClassReference Current
            {
                get
                {
                    // Wraps the node at the current index freshly on every access.
                    return(parent.GetPropertyDefinitionClassReferenceAt(nIndex));
                }
            }
            // Explicit interface member implementation:    
            object System.Collections.IEnumerator.Current
            {
                get
                {
                    return Current;
                }
            }
    
        }
        /// <summary>
        /// Created at field initialization and given its parent in SetCollectionParents.
        /// </summary>
        public PropertyDefinitionClassReferenceCollection MyPropertyDefinitionClassReferences = new PropertyDefinitionClassReferenceCollection();
    
        // Constructor
        public DeprecatedPropertyType() : base()
		{
			// Every constructor ends with this call, so both collections point back at this
			// instance before any caller can enumerate them.
			SetCollectionParents();
		}
        public DeprecatedPropertyType(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
        public DeprecatedPropertyType(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
        public DeprecatedPropertyType(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

        /// <summary>
        /// Fixes prefixes for each PropertyReference child and then each
        /// PropertyDefinitionClassReference child. Each child is recursed into through its own
        /// wrapper before the base class handles the inherited content.
        /// </summary>
        public override void AdjustPrefix() 
        {
    

            // The loop condition calls DomChildCount again on every pass, visiting each matching
            // child by index.
            for (int i = 0; i < DomChildCount(NodeType.Element, "urn:x-elrorel:schema:depr", "PropertyReference"); ++i)
            {
                XmlNode DOMNode = GetDomChildAt( NodeType.Element, "urn:x-elrorel:schema:depr", "PropertyReference", i);
                // Adjusts the child element itself first. The wrapper created on the next line
                // then recurses into that child's own descendants.
                Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);

                (new gdt.PropertyReference(DOMNode)).AdjustPrefix();
        
            }
    

            for (int i = 0; i < DomChildCount(NodeType.Element, "urn:x-elrorel:schema:depr", "PropertyDefinitionClassReference"); ++i)
            {
                // Same two-step handling for the optional child kind. The loop body does not run
                // when the child is absent.
                XmlNode DOMNode = GetDomChildAt( NodeType.Element, "urn:x-elrorel:schema:depr", "PropertyDefinitionClassReference", i);
                Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);

                (new gdt.PropertyDefinitionClassReference(DOMNode)).AdjustPrefix();
        
            }
    
            // Runs last, leaving the members inherited from DeprecatedEntityType to the base
            // implementation.
            base.AdjustPrefix();
        }
    
        // get,set,add,insert,remove,remove all, for PropertyReference


        public int GetPropertyReferenceMinCount()
        {
            // A fixed value that does not depend on the document. Together with the max of 1, it
            // describes exactly one PropertyReference.
            return 1;
        }
        public int PropertyReferenceMinCount
        {
        get
            { 
                return GetPropertyReferenceMinCount(); 
            }
        }
    
        public int GetPropertyReferenceMaxCount()
        {
            return 1;
        }
        public int PropertyReferenceMaxCount
        {
        get
            { 
                return GetPropertyReferenceMaxCount(); 
            }
        }
    
        public int GetPropertyReferenceCount()
        {
            // Counts matching element children at call time and returns zero when there are none.
            return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:depr", "PropertyReference");
        }
        public int PropertyReferenceCount
        {
        get
            { 
                return GetPropertyReferenceCount(); 
            }
        }
        
        public bool HasPropertyReference()
        {
            // Checks existence without building a wrapper. The bulk removal loop relies on this.
            return HasDomChild(NodeType.Element, "urn:x-elrorel:schema:depr", "PropertyReference");
        }
    
        public gdt.PropertyReference GetPropertyReferenceAt(int index)
        {
            // The index goes straight to GetDomChildAt. This method does no range check of its
            // own.
            return new gdt.PropertyReference(GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:depr", "PropertyReference", index));
        }
    
        public gdt.PropertyReference GetPropertyReference()
        {
            // Shortcut for index 0, which fits the max count of 1.
            return GetPropertyReferenceAt(0);
        }
    
        public gdt.PropertyReference PropertyReference
        {
            get 
            {
                return GetPropertyReferenceAt(0);
            }
        }
    
        public void RemovePropertyReferenceAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:depr", "PropertyReference", index);
        }
    
        public void RemovePropertyReference()
        {
            // Always removes index 0, because each removal shifts the remaining children down.
            // With three children the loop runs three times and stops once HasPropertyReference
            // returns false.
            while (HasPropertyReference())
                RemovePropertyReferenceAt(0);
        }
    

        public void AddPropertyReference(gdt.PropertyReference newValue)
        {
            AppendDomElement("urn:x-elrorel:schema:depr", "PropertyReference", newValue, 0);
        }
        public void InsertPropertyReferenceAt(gdt.PropertyReference newValue, int index)
        {
            // The index here addresses PropertyReference children, the same way
            // GetPropertyReferenceAt does.
            InsertDomElementAt("urn:x-elrorel:schema:depr", "PropertyReference", index, newValue);
        }
        public void ReplacePropertyReferenceAt(gdt.PropertyReference newValue, int index)
        {
            ReplaceDomElementAt("urn:x-elrorel:schema:depr", "PropertyReference", index, newValue);
        }
    
        // get,set,add,insert,remove,remove all, for PropertyDefinitionClassReference


        public int GetPropertyDefinitionClassReferenceMinCount()
        {
            // A minimum of 0 makes this child optional. Callers should check
            // HasPropertyDefinitionClassReference before reading index 0.
            return 0;
        }
        public int PropertyDefinitionClassReferenceMinCount
        {
        get
            { 
                return GetPropertyDefinitionClassReferenceMinCount(); 
            }
        }
    
        public int GetPropertyDefinitionClassReferenceMaxCount()
        {
            return 1;
        }
        public int PropertyDefinitionClassReferenceMaxCount
        {
        get
            { 
                return GetPropertyDefinitionClassReferenceMaxCount(); 
            }
        }
    
        public int GetPropertyDefinitionClassReferenceCount()
        {
            // Returns 0 or more from the current tree. Under the stated bounds a valid document
            // gives 0 or 1.
            return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:depr", "PropertyDefinitionClassReference");
        }
        public int PropertyDefinitionClassReferenceCount
        {
        get
            { 
                return GetPropertyDefinitionClassReferenceCount(); 
            }
        }
        
        public bool HasPropertyDefinitionClassReference()
        {
            return HasDomChild(NodeType.Element, "urn:x-elrorel:schema:depr", "PropertyDefinitionClassReference");
        }
    
        public gdt.PropertyDefinitionClassReference GetPropertyDefinitionClassReferenceAt(int index)
        {
            // Like GetPropertyReferenceAt, this builds a new wrapper on each call and passes the
            // index through unchecked.
            return new gdt.PropertyDefinitionClassReference(GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:depr", "PropertyDefinitionClassReference", index));
        }
    
        public gdt.PropertyDefinitionClassReference GetPropertyDefinitionClassReference()
        {
            return GetPropertyDefinitionClassReferenceAt(0);
        }
    
        public gdt.PropertyDefinitionClassReference PropertyDefinitionClassReference
        {
            get 
            {
                return GetPropertyDefinitionClassReferenceAt(0);
            }
        }
    
        public void RemovePropertyDefinitionClassReferenceAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:depr", "PropertyDefinitionClassReference", index);
        }
    
        public void RemovePropertyDefinitionClassReference()
        {
            // Same drain-from-index-0 pattern as RemovePropertyReference. It does nothing when the
            // child is absent.
            while (HasPropertyDefinitionClassReference())
                RemovePropertyDefinitionClassReferenceAt(0);
        }
    

        public void AddPropertyDefinitionClassReference(gdt.PropertyDefinitionClassReference newValue)
        {
            AppendDomElement("urn:x-elrorel:schema:depr", "PropertyDefinitionClassReference", newValue, 1);
        }
        public void InsertPropertyDefinitionClassReferenceAt(gdt.PropertyDefinitionClassReference newValue, int index)
        {
            InsertDomElementAt("urn:x-elrorel:schema:depr", "PropertyDefinitionClassReference", index, newValue);
        }
        public void ReplacePropertyDefinitionClassReferenceAt(gdt.PropertyDefinitionClassReference newValue, int index)
        {
            ReplaceDomElementAt("urn:x-elrorel:schema:depr", "PropertyDefinitionClassReference", index, newValue);
        }
    

    
        // set parent for all collections
        private void SetCollectionParents()
        {
            // Without these assignments, both enumerators would dereference a null parent on their
            // first MoveNext.
            MyPropertyReferences.Parent = this;
            MyPropertyDefinitionClassReferences.Parent = this;
    
        }
    }
}
