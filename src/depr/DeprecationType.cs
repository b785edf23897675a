/*
 * Wraps an XML element whose DeprecatedEntity children in the depr namespace are exposed as
 * DeprecatedEntityType wrappers, with min and max counts both reported as 1. Every accessor calls
 * the inherited Dom* helpers again on each use, so counts and items follow the current tree. A
 * nested collection and enumerator let foreach walk the children by index. Every constructor wires
 * the collection's back-reference through SetCollectionParents. AdjustPrefix fixes each
 * DeprecatedEntity child's prefix and then recurses into it through its wrapper.
 */
using System.Xml;
using Altova.Types;
using Altova.Xml;


namespace depr
{
    /// <summary>
    /// Derives directly from Altova.Xml.Node and adds typed access to DeprecatedEntity children.
    /// </summary>
    public class DeprecationType : Altova.Xml.Node
    {
        
        // Define collection classes
        public class DeprecatedEntityCollection : System.Collections.IEnumerable {
            /// <summary>
            /// Assigned only through SetCollectionParents. If it is unset, the first MoveNext
            /// throws NullReferenceException.
            /// </summary>
            private DeprecationType parent;
            public DeprecationType Parent { set { parent = value; } }
    
            public DeprecatedEntityEnumerator GetEnumerator()
            {
                // Returns a new enumerator for each call, so separate loops keep separate
                // positions.
                return new DeprecatedEntityEnumerator(parent);
            }
            // Explicit interface member implementation:    
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
            {
                return GetEnumerator();
            }
        }
        public class DeprecatedEntityEnumerator : System.Collections.IEnumerator {
            int nIndex;
            DeprecationType parent;
            public DeprecatedEntityEnumerator(DeprecationType par)
            {
                parent = par;
                // -1 means before the first child. The first MoveNext moves to index 0.
                nIndex = -1;
            }
            public void Reset()
            {
                nIndex = -1;
            }
            public bool MoveNext()
            {
                nIndex++;
                // The count is re-read on each step. With one DeprecatedEntity the loop yields
                // once, and the second MoveNext returns false at index 1.
                return(nIndex < parent.DeprecatedEntityCount );
            }
            public DeprecatedEntityType Current
            {
                get
                {
                    // Builds a new DeprecatedEntityType wrapper for the node at nIndex on every
                    // read.
                    return(parent.GetDeprecatedEntityAt(nIndex));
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
        /// Exists before the constructor body runs, so SetCollectionParents can set its parent.
        /// </summary>
        public DeprecatedEntityCollection MyDeprecatedEntitys = new DeprecatedEntityCollection();
    
        // Constructor
        public DeprecationType() : base()
		{
			// Each constructor makes this call so the collection is usable as soon as construction
			// finishes.
			SetCollectionParents();
		}
        public DeprecationType(XmlDocument doc) : base(doc)
		{
			SetCollectionParents();
		}
        public DeprecationType(XmlNode node) : base(node)
		{
			SetCollectionParents();
		}
        public DeprecationType(Altova.Xml.Node node) : base(node)
		{
			SetCollectionParents();
		}

        /// <summary>
        /// Visits only DeprecatedEntity children. Each one is adjusted itself first, and its
        /// wrapper then handles its descendants.
        /// </summary>
        public override void AdjustPrefix() 
        {
    

            // DomChildCount is evaluated again on every pass through the loop.
            for (int i = 0; i < DomChildCount(NodeType.Element, "urn:x-elrorel:schema:depr", "DeprecatedEntity"); ++i)
            {
                XmlNode DOMNode = GetDomChildAt( NodeType.Element, "urn:x-elrorel:schema:depr", "DeprecatedEntity", i);
                Altova.Xml.Node.InternalAdjustPrefix(DOMNode, true);

                (new DeprecatedEntityType(DOMNode)).AdjustPrefix();
        
            }
    
        }
    
        // get,set,add,insert,remove,remove all, for DeprecatedEntity


        public int GetDeprecatedEntityMinCount()
        {
            // A fixed bound, like the max below. The methods in this class report it but do not
            // check it.
            return 1;
        }
        public int DeprecatedEntityMinCount
        {
        get
            { 
                return GetDeprecatedEntityMinCount(); 
            }
        }
    
        public int GetDeprecatedEntityMaxCount()
        {
            return 1;
        }
        public int DeprecatedEntityMaxCount
        {
        get
            { 
                return GetDeprecatedEntityMaxCount(); 
            }
        }
    
        public int GetDeprecatedEntityCount()
        {
            // Counts current matching element children and returns zero when none exist.
            return DomChildCount(NodeType.Element, "urn:x-elrorel:schema:depr", "DeprecatedEntity");
        }
        public int DeprecatedEntityCount
        {
        get
            { 
                return GetDeprecatedEntityCount(); 
            }
        }
        
        public bool HasDeprecatedEntity()
        {
            return HasDomChild(NodeType.Element, "urn:x-elrorel:schema:depr", "DeprecatedEntity");
        }
    
        public DeprecatedEntityType GetDeprecatedEntityAt(int index)
        {
            // Passes the index through unchecked and wraps the node it gets back in a new
            // DeprecatedEntityType.
            return new DeprecatedEntityType(GetDomChildAt(NodeType.Element, "urn:x-elrorel:schema:depr", "DeprecatedEntity", index));
        }
    
        public DeprecatedEntityType GetDeprecatedEntity()
        {
            // Reads index 0, which fits a max count of 1.
            return GetDeprecatedEntityAt(0);
        }
    
        public DeprecatedEntityType DeprecatedEntity
        {
            get 
            {
                return GetDeprecatedEntityAt(0);
            }
        }
    
        public void RemoveDeprecatedEntityAt(int index)
        {
            RemoveDomChildAt(NodeType.Element, "urn:x-elrorel:schema:depr", "DeprecatedEntity", index);
        }
    
        public void RemoveDeprecatedEntity()
        {
            // Removes index 0 repeatedly, because each removal shifts later children forward. The
            // loop ends when none remain.
            while (HasDeprecatedEntity())
                RemoveDeprecatedEntityAt(0);
        }
    

        public void AddDeprecatedEntity(DeprecatedEntityType newValue)
        {
            AppendDomElement("urn:x-elrorel:schema:depr", "DeprecatedEntity", newValue, 0);
        }
        public void InsertDeprecatedEntityAt(DeprecatedEntityType newValue, int index)
        {
            // The index here addresses DeprecatedEntity children, matching GetDeprecatedEntityAt.
            InsertDomElementAt("urn:x-elrorel:schema:depr", "DeprecatedEntity", index, newValue);
        }
        public void ReplaceDeprecatedEntityAt(DeprecatedEntityType newValue, int index)
        {
            ReplaceDomElementAt("urn:x-elrorel:schema:depr", "DeprecatedEntity", index, newValue);
        }
    

    
        // set parent for all collections
        private void SetCollectionParents()
        {
            // Without this assignment, enumerating MyDeprecatedEntitys would dereference a null
            // parent.
            MyDeprecatedEntitys.Parent = this;
    
        }
    }
}
